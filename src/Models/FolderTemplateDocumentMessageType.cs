/*
 * Declares three message presentations. The default is CONFIRM, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderTemplateDocumentMessageType
    { 
        CONFIRM,
        MESSAGEBOX,
        POPUP
    }
}
