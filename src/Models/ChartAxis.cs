/*
 * Names the two chart axes, X and Y.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ChartAxis {
        X,
        Y
    }
}
