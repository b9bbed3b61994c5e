/*
 * Declares a single member, so the default value is END_ADMIN_CONVERSATION.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum GuidanceMessage
    { 
        END_ADMIN_CONVERSATION
    }
}
