/*
 * Lists six time precisions for a chart scale. The members are in alphabetical order, so their
 * numeric values do not follow unit size: DAY is 0, SECOND is 4 and YEAR is 5.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartScaleTimePrecision {
        DAY,
        HOUR,
        MINUTE,
        MONTH,
        SECOND,
        YEAR
    }
}
