/*
 * Describes one aggregation in a query: an alias, an integer operator code and the projection
 * being aggregated.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("Aggregation")]
    public class AggregationQ : IQuery
    {
        public string? Alias { get; }

        public int Operator { get; }

        public ProjectionQ? Projection { get; }
    }
}
