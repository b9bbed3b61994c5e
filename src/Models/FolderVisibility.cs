/*
 * Declares three folder visibility settings. The default is HIDDEN, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderVisibility
    { 
        HIDDEN,
        VISIBLE,
        VISIBLE_AS_SUPPORT_FOLDER
    }
}
