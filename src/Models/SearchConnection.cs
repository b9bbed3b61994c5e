using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Search item information.
    /// </summary>
    public class SearchConnection : IModel
    {
        /// <summary>
        /// Aggregations with value recognized by this search item.
        /// </summary>
        public IEnumerable<SearchAggregation> Aggregations { get; set; }

        /// <summary>
        /// Columns for the table.
        /// </summary>
        public IEnumerable<SearchColumn> Columns { get; set; }

        /// <summary>
        /// The kind of content in the search item.
        /// </summary>
        public SearchContentKind ContentKind { get; set; }

        /// <summary>
        /// Supported actions for a row.<br />
        /// Only present when the item's contentKind is <c>CONFIGURATION_ITEM_ACTIONS</c>.
        /// </summary>
        public IEnumerable<SearchRowAction> ItemActions { get; set; }

        /// <summary>
        /// Supported multi row actions.
        /// </summary>
        public IEnumerable<SearchMultiAction> MultiActions { get; set; }
    }
}
