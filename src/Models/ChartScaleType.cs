/*
 * Lists three chart scale types: linear, point and time.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartScaleType {
        LINEAR,
        POINT,
        TIME
    }
}
