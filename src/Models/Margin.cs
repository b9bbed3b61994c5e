/*
 * Declares three margin sizes. The zero default is LARGE, not NORMAL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum Margin
    { 
        LARGE,
        NORMAL,
        SMALL
    }
}
