using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Chart sorting
    /// </summary>
    [Type("SearchChartSortRequest")]
    public class SearchChartSortRequest : IModel
    {
        /// <summary>
        /// The axis to sort.
        /// </summary>
        public ChartAxis Axis { get; set; }

        /// <summary>
        /// Sort direction.
        /// </summary>
        public ChartSortDirection Direction { get; set; }
    }
}
