/*
 * Declares three column alignments. The zero default is CENTER, not LEFT.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchColumnAlignment
    { 
        CENTER,
        LEFT,
        RIGHT
    }
}
