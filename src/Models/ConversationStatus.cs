/*
 * Lists the conversation statuses archived, read, sent and unread, plus ANY.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ConversationStatus {
        ANY,
        ARCHIVED,
        READ,
        SENT,
        UNREAD
    }
}
