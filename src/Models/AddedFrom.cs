/*
 * Lists twelve origins an item can be added from, among them amount restrictions, approval log
 * stages, escalation, matching, manual and moved.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AddedFrom {
        AMOUNT_RESTRICTION,
        AMOUNT_RESTRICTION_FOUR_EYES,
        APPROVAL_LOG_APPROVAL,
        APPROVAL_LOG_FOUR_EYES,
        APPROVAL_LOG_POST_APPROVAL,
        APPROVAL_LOG_PRE_APPROVAL,
        DOCUMENT_MESSAGE,
        ESCALATION,
        FETCH_BACK_FROM_ABSENCE,
        MANUAL,
        MATCHING,
        MOVED
    }
}
