using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Sets whether to ignore all lines in Delfactory or not
    /// </summary>
    [Type("ToggleIgnoreLinesForPurchaseOrderRequest")]
    public class ToggleIgnoreLinesForPurchaseOrderRequest : IModel
    {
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
