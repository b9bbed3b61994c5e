/*
 * Declares column pinning options. The zero default is LEFT, not NONE, which is 1.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchColumnSticky
    { 
        LEFT,
        NONE,
        RIGHT
    }
}
