/*
 * Declares five column types. The default is ACTIONS, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SearchColumnType
    { 
        ACTIONS,
        CHECKBOX,
        IMAGE_BUTTON,
        LABEL,
        TEXT
    }
}
