/*
 * Declares three saved search origins. The default is FOLDER_TEMPLATE_SAVED_SEARCH, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SavedSearchType
    { 
        FOLDER_TEMPLATE_SAVED_SEARCH,
        USER_SAVED_SEARCH,
        USER_SAVED_SEARCH_SHARED_BY_OTHER
    }
}
