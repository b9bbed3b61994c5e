/*
 * Declares three message action kinds. The default is COMMENT, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentMessageActionType
    { 
        COMMENT,
        CONVERSATION,
        MESSAGE_BOX
    }
}
