/*
 * Declares two layouts. The default is BADGE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum Layout
    { 
        BADGE,
        TABLE
    }
}
