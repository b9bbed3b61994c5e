/*
 * Declares four row action types. The default is BACKEND, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchRowActionType
    { 
        BACKEND,
        EDIT,
        OPEN,
        OPEN_DOCUMENT_COMPONENT
    }
}
