/*
 * Declares three points that raise a template message. The default is ON_APPROVE_REGISTER.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderTemplateDocumentMessageTrigger
    { 
        ON_APPROVE_REGISTER,
        ON_DOCUMENT_OPEN,
        ON_VALIDATE
    }
}
