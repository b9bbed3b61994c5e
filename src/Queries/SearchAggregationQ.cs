/*
 * Describes one SearchAggregation result: a decimal value with description, tooltip text, format
 * string and suffix for display. Getters return default, so Value reads as zero.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchAggregation")]
    public class SearchAggregationQ : IQuery {
        public string Description { get { return default; } }
        public string Format { get { return default; } }
        public string Suffix { get { return default; } }
        public string TooltipDescription { get { return default; } }
        public decimal Value { get { return default; } }
    }
}
