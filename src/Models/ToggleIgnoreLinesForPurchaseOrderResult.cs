using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result of the set ignore lines for purchase order
    /// </summary>
    public class ToggleIgnoreLinesForPurchaseOrderResult : IModel
    {
        /// <summary>
        /// The matchable
        /// </summary>
        public MatchableDocument MatchableDocument { get; set; }
    }
}
