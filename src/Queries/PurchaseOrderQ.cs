/*
 * Read-only shape of a purchase order and the top of the purchase types in this document. Company
 * is a PurchaseCompanyQ, Deliveries holds PurchaseOrderDeliveryQ entries and Lines holds
 * PurchaseOrderLineQ entries. It also carries amounts, order numbers, a currency, and low and high
 * status values.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseOrder")]
    public class PurchaseOrderQ : IQuery, INodeQ, IQueryFragment
    {
        /// <summary>
        /// Amount is nullable, while AvailableAmount, ConnectedAmount and ContextualAvailableAmount
        /// are not, so only the total can be absent.
        /// </summary>
        public decimal? Amount { get; }
        public decimal AvailableAmount { get; }
        public string Buyer { get; }
        public PurchaseCompanyQ Company { get; }
        public decimal ConnectedAmount { get; }
        public decimal ContextualAvailableAmount { get; }
        public string Currency { get; }
        public string CustomerOrderNumber { get; }
        public IEnumerable<PurchaseOrderDeliveryQ> Deliveries { get; }
        public string Description { get; }
        public string DocumentSupplierOrderNumber { get; }
        public string ErpId { get; }
        /// <summary>
        /// HighStatus, LowStatus and OrderType are nullable enums, each paired with a separate text
        /// string.
        /// </summary>
        public PurchaseOrderStatus? HighStatus { get; }
        public string HighStatusText { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public bool IgnoreLines { get; }
        public string Info { get; }
        public IEnumerable<PurchaseOrderLineQ> Lines { get; }
        public DateTime? LinesSynchronizedDate { get; }
        public PurchaseOrderStatus? LowStatus { get; }
        public string LowStatusText { get; }
        public OrderType? OrderType { get; }
        public string OrderTypeText { get; }
        public string PurchaseOrderNumber { get; }
        public string SupplierOrderNumber { get; }
    }
}
