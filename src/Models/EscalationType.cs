/*
 * Declares three escalation kinds. The default is CONVERSATION_TO_USER, the zero member.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum EscalationType
    { 
        CONVERSATION_TO_USER,
        CONVERSATION_TO_USER_AND_MANAGER,
        MOVE_TO_MANAGER
    }
}
