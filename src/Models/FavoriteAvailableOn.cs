/*
 * Says whether a favorite applies to all suppliers or just one. The default is ALL_SUPPLIERS.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FavoriteAvailableOn
    { 
        ALL_SUPPLIERS,
        THIS_SUPPLIER
    }
}
