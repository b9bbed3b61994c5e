/*
 * Declares four row action icons. The default is ADD, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchRowActionIcon
    { 
        ADD,
        EDIT,
        EXTERNAL_LINK,
        SUGGEST
    }
}
