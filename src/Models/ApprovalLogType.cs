/*
 * Lists seven approval log types, including creation, pre-approval, post-approval and approval by
 * an audit user.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ApprovalLogType {
        APPROVAL,
        APPROVED_BY_AUDIT_USER,
        CREATED,
        MODIFIED_AND_APPROVED_BY_AUDIT_USER,
        PERSONAL_EXPENSE,
        POST_APPROVAL,
        PRE_APPROVAL
    }
}
