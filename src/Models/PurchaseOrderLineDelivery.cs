/*
 * One delivery recorded against an order line, identified by order number, line and sub-line
 * numbers and a receiving number, with delivered, available, invoiced, rejected and reserved
 * quantities.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseOrderLineDelivery : NodeBase, IModel, INode
{
    public decimal AvailableQuantity { get; set; }
    public decimal DeliveredQuantity { get; set; }
    public string DeliveryNoteNumber { get; set; }
    public string ErpId { get; set; }
    public decimal InvoicedQuantity { get; set; }
    public int LineNumber { get; set; }
    public string PurchaseOrderNumber { get; set; }
    /// <summary>
    /// A long, unlike the int line numbers, so it holds values beyond the int range.
    /// </summary>
    public long ReceivingNumber { get; set; }
    public decimal RejectedQuantity { get; set; }
    public decimal ReservedQuantity { get; set; }
    public int SubLineNumber { get; set; }
}
