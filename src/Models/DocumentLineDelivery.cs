/*
 * One delivery entry on a document line: a string delivery id and a decimal reserved quantity.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentLineDelivery
        : IModel
    {
        public string PurchaseOrderLineDeliveryId { get; set; }
        public decimal ReservedQuantity { get; set; }
    }
}
