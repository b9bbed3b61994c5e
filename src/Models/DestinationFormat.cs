/*
 * Destination format for output, either ORIGINAL or PDF.
 */
namespace SelsaVan.Api.Client.Models {
    public enum DestinationFormat {
        ORIGINAL,
        PDF
    }
}
