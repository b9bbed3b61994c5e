/*
 * Declares three message states. The zero default is JOINED_CONVERSATION, not NORMAL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentConversationMessageStatus
    { 
        JOINED_CONVERSATION,
        LEFT_CONVERSATION,
        NORMAL
    }
}
