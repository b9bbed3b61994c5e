using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result of setting purchase order delivery
    /// </summary>
    public class TogglePurchaseOrderDeliveryResult : IModel
    {
        /// <summary>
        /// List of components of type that should be refreshed in client
        /// </summary>
        public IEnumerable<ComponentToRefresh> ComponentsToRefresh { get; set; }

        /// <summary>
        /// Specifies whether or not the matchable is still syncing purchase orders
        /// </summary>
        public bool IsSyncingPurchaseOrder { get; set; }

        /// <summary>
        /// The matchable
        /// </summary>
        public MatchableDocument MatchableDocument { get; set; }

        /// <summary>
        /// A list of warnings that occured when toggling. Typically warns when delivery note number was not found.
        /// </summary>
        public IEnumerable<string> Warnings { get; set; }
    }
}
