/*
 * Lists three chart types: bar, line and pie.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartType {
        BAR,
        LINE,
        PIE
    }
}
