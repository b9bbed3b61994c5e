/*
 * Declares three vertical alignments. The zero default is BOTTOM, not TOP.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum HeadLineLineAlignment
    { 
        BOTTOM,
        MIDDLE,
        TOP
    }
}
