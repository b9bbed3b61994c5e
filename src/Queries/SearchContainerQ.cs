/*
 * Describes a SearchContainer: aggregations, filters and groupings, plus child containers of this
 * same type, so criteria nest into a tree. Getters return default.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchContainer")]
    public class SearchContainerQ : IQuery {
        public IEnumerable<AggregationQ> Aggregations { get { return default; } }
        public IEnumerable<SearchContainerQ> Containers { get { return default; } }
        public IEnumerable<FilterQ> Filters { get { return default; } }
        public IEnumerable<GroupingQ> Groupings { get { return default; } }
    }
}
