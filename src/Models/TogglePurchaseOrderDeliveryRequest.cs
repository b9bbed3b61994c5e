using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to set a purchase order delivery
    /// </summary>
    [Type("TogglePurchaseOrderDeliveryRequest")]
    public class TogglePurchaseOrderDeliveryRequest : IModel
    {
        /// <summary>
        /// The delivery note number to set
        /// </summary>
        public string DeliveryNoteNumber { get; set; }

        /// <summary>
        /// The document path
        /// </summary>
        public string DocumentPath { get; set; }

        /// <summary>
        /// The purchase order number
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
    }
}
