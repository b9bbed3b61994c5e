/*
 * Lists the auditing types: conversation, flow, or NONE.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AuditingType {
        CONVERSATION,
        FLOW,
        NONE
    }
}
