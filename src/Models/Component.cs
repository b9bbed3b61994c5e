/*
 * Lists thirty-one components. Their name prefixes group archive, inbox and register actions,
 * alongside others such as attachment, comment, flow, permission and reminder, and five numbered
 * custom document slots.
 */
namespace SelsaVan.Api.Client.Models {
    /// <summary>
    /// Numeric values follow declaration order, so inserting a member shifts the value of every
    /// member after it wherever the number is stored instead of the name.
    /// </summary>
    public enum Component {
        ARCHIVE_APPROVE,
        ARCHIVE_APPROVE_FAILED,
        ARCHIVE_CANCEL,
        ARCHIVE_DELETE,
        ATTACHMENT,
        COMMENT,
        CONVERSATION,
        CUSTOM_DOCUMENT_COMPONENT1,
        CUSTOM_DOCUMENT_COMPONENT2,
        CUSTOM_DOCUMENT_COMPONENT3,
        CUSTOM_DOCUMENT_COMPONENT4,
        CUSTOM_DOCUMENT_COMPONENT5,
        DOCUMENT_SETTING,
        FAVORITE_CONDITION,
        FLOW,
        INBOX_APPROVE,
        INBOX_DELETE,
        INBOX_FORWARD,
        INBOX_IGNORE,
        INBOX_INVESTIGATION,
        INCOMING_VALUE_MAPPING,
        PERMISSION,
        PURCHASE,
        REGISTER,
        REGISTER_APPROVE,
        REGISTER_DELETE,
        REGISTER_INVESTIGATION,
        REGISTER_MOVE_APPENDIX,
        REGISTER_RE_ADD_TO_INBOX,
        RELATION,
        REMINDER
    }
}
