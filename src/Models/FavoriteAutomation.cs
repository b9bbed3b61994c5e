/*
 * Declares three automation levels for favorites. The zero default is AUTOMATIC, not NONE.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FavoriteAutomation
    { 
        AUTOMATIC,
        NONE,
        SUGGEST
    }
}
