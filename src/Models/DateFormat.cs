/*
 * Lists four date formats, each named by its order of day, month and year.
 */
namespace SelsaVan.Api.Client.Models {
    public enum DateFormat {
        DD_MM_YYYY,
        MM_DD_YYYY,
        YYYY_DD_MM,
        YYYY_MM_DD
    }
}
