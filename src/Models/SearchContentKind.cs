/*
 * Declares five content kinds. CONFIGURATION_ITEM_ACTIONS comes last, at 4.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchContentKind
    { 
        AGGREGATED,
        GROUPED,
        GROUPED_AND_AGGREGATED,
        SEARCH_LAYOUT,
        CONFIGURATION_ITEM_ACTIONS
    }
}
