/*
 * Describes one delivery against a purchase order line, listed by
 * PurchaseOrderLineQ.DeliveryLines. It gives the delivered, invoiced, rejected, reserved and
 * available quantities, along with the order, line, sub-line and receiving numbers it belongs to.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseOrderLineDelivery")]
    public class PurchaseOrderLineDeliveryQ : IQuery, INodeQ, IQueryFragment
    {
        public decimal AvailableQuantity { get; }
        public decimal DeliveredQuantity { get; }
        public string DeliveryNoteNumber { get; }
        public string ErpId { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public decimal InvoicedQuantity { get; }
        public int LineNumber { get; }
        public string PurchaseOrderNumber { get; }
        /// <summary>
        /// ReceivingNumber is a long, wider than the int LineNumber and SubLineNumber.
        /// </summary>
        public long ReceivingNumber { get; }
        public decimal RejectedQuantity { get; }
        public decimal ReservedQuantity { get; }
        public int SubLineNumber { get; }
    }
}
