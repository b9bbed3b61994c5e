/*
 * Describes one purchase order with its company, status pair, order type, deliveries and lines.
 * Amount, both statuses, OrderType and LinesSynchronizedDate are nullable, so each can be unset,
 * while the other three amounts are plain decimals that default to zero.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseOrder : NodeBase, IModel, INode
{
    public decimal? Amount { get; set; }
    public decimal AvailableAmount { get; set; }
    public string Buyer { get; set; }
    public PurchaseCompany Company { get; set; }
    public decimal ConnectedAmount { get; set; }
    /// <summary>
    /// Kept apart from AvailableAmount; nothing here derives either one from Amount or
    /// ConnectedAmount.
    /// </summary>
    public decimal ContextualAvailableAmount { get; set; }
    public string Currency { get; set; }
    public string CustomerOrderNumber { get; set; }
    public IEnumerable<PurchaseOrderDelivery> Deliveries { get; set; }
    public string Description { get; set; }
    public string DocumentSupplierOrderNumber { get; set; }
    public string ErpId { get; set; }
    /// <summary>
    /// Each status has a matching text property; the two are set independently and nothing here
    /// keeps them in step.
    /// </summary>
    public PurchaseOrderStatus? HighStatus { get; set; }
    public string HighStatusText { get; set; }
    public bool IgnoreLines { get; set; }
    public string Info { get; set; }
    public IEnumerable<PurchaseOrderLine> Lines { get; set; }
    public DateTime? LinesSynchronizedDate { get; set; }
    public PurchaseOrderStatus? LowStatus { get; set; }
    public string LowStatusText { get; set; }
    public OrderType? OrderType { get; set; }
    public string OrderTypeText { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public string SupplierOrderNumber { get; set; }
}
