/*
 * Describes the SearchConnection server type: aggregations, columns and content kind of a search
 * result, plus per-row and multi-row actions. Unlike the Connection-derived types it has no
 * Connection base class. Getters return default.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchConnection")]
    public class SearchConnectionQ : IQuery {
        public IEnumerable<SearchAggregationQ> Aggregations { get { return default; } }
        public IEnumerable<SearchColumnQ> Columns { get { return default; } }
        public SearchContentKind ContentKind { get { return default; } }
        public IEnumerable<SearchRowActionQ> ItemActions { get { return default; } }
        public IEnumerable<SearchMultiActionQ> MultiActions { get { return default; } }
    }
}
