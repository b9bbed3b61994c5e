using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// An aggregation recognized by a search item (user saved search or search base configuration).
    /// </summary>
    public class SearchAggregation : IModel
    {
        /// <summary>
        /// The description of the aggregation.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The format for the aggregation value, if any.<br />
        /// Examples: duration -&gt; hours, amount -&gt; money
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// The suffix of the aggregation.
        /// </summary>
        /// <remarks>
        /// Example: number (suffix) of documents (description).
        /// </remars>
        public string Suffix { get; set; }

        /// <summary>
        /// A description for the tooltip of the aggregation
        /// </summary>
        public string TooltipDescription { get; set; }

        /// <summary>
        /// The value of the aggregation.
        /// </summary>
        public decimal Value { get; set; }
    }
}
