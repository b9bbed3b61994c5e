using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Search base configuration
    /// </summary>
    public class SearchContainer : IModel
    {
        /// <summary>
        /// Aggregations to create summaries for.
        /// </summary>
        public IEnumerable<Aggregation> Aggregations { get; set; }

        /// <summary>
        /// Containers, e.g. search items and nested containers.
        /// </summary>
        public IEnumerable<SearchContainer> Containers { get; set; }

        /// <summary>
        /// Filters to apply.
        /// </summary>
        public IEnumerable<Filter> Filters { get; set; }

        /// <summary>
        /// Data groupings, e.g. columns to split the data.
        /// </summary>
        public IEnumerable<Grouping> Groupings { get; set; }
    }
}
