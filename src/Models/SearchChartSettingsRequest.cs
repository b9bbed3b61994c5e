using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Chart settings to change.
    /// </summary>
    [Type("SearchChartSettingsRequest")]
    public class SearchChartSettingsRequest : IModel
    {
        /// <summary>
        /// Show as area type
        /// </summary>
        public bool? Area { get; set; }

        /// <summary>
        /// Show values as percent
        /// </summary>
        public bool? AsPercent { get; set; }

        /// <summary>
        /// The max number of separate lines / bars / pie parts within each x axis value. (Lines... are called legends in the Highcharts world).
        /// </summary>
        public int? MaxLegends { get; set; }

        /// <summary>
        /// Limit the number of values on the x axis.
        /// </summary>
        public int? MaxXAxisValues { get; set; }

        /// <summary>
        /// Sorting
        /// </summary>
        public SearchChartSortRequest Sort { get; set; }

        /// <summary>
        /// Shows values stacked.
        /// </summary>
        public bool? Stacked { get; set; }

        /// <summary>
        /// The chart type
        /// </summary>
        /// <remarks>
        /// Some chart types are only available for certain kinds of values.
        /// </remarks>
        public ChartType? Type { get; set; }

    }
}
