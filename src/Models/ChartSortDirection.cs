/*
 * Sort direction for chart data, either ascending or descending.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartSortDirection {
        ASCENDING,
        DESCENDING
    }
}
