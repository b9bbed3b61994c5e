using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update a chart in the search endpoint.
    /// </summary>
    [Type("SearchChartRequest")]
    public class SearchChartRequest : IModel
    {
        /// <summary>
        /// Chart settings.
        /// </summary>
        public SearchChartSettingsRequest ChartSettings { get; set; }

        /// <summary>
        /// Search criteria to find data to show in the chart.<br />
        /// Either a named reference to a defined "search" (by specifying its ID), or a (by the API) custom (tailor made for a particular chart) search criteria object.
        /// </summary>
        public object Criteria { get; set; }

        /// <summary>
        /// Require chart from search base configuration section
        /// </summary>
        public Origin? Origin { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// In case you use a user defined search, specify the search ID.
        /// </summary>
        /// <remarks>Do not specify both UserSavedSearchId and Criteria</remarks>
        public string UserSavedSearchId { get; set; }
    }
}
