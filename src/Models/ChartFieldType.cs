/*
 * Marks a chart field as either an aggregation or a grouping.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartFieldType {
        AGGREGATION,
        GROUPING
    }
}
