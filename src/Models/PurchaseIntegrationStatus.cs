/*
 * Lists twenty-one purchase integration states: awaiting states, matched or forced states,
 * CANCELED, ERROR, HISTORY and SEND_ states. The default is AWAITING_CODINGS, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum PurchaseIntegrationStatus
    { 
        AWAITING_CODINGS,
        AWAITING_DELIVERY,
        AWAITING_OTHER_DOCUMENT,
        AWAITING_PURCHASE_SYNC,
        AWAITING_VALIDATION,
        CANCELED,
        ERROR,
        FORCED_IN_OPTO,
        HISTORY,
        MATCHED_EMPTY_IN_OPTO,
        MATCHED_IN_OPTO,
        PURCHASE_SYNC_SCHEDULED,
        /// <summary>
        /// The SEND_ members come in IN_PROGRESS and FAILED forms for matching, preliminary
        /// matching, preliminary registration and revert matching.
        /// </summary>
        SEND_MATCHING_TO_ERP_FAILED,
        SEND_MATCHING_TO_ERP_IN_PROGRESS,
        SEND_PARTIAL_MATCHING_TO_ERP_IN_PROGRESS,
        SEND_PRELIMINARY_MATCHING_TO_ERP_FAILED,
        SEND_PRELIMINARY_MATCHING_TO_ERP_IN_PROGRESS,
        SEND_PRELIMINARY_REGISTRATION_TO_ERP_FAILED,
        SEND_PRELIMINARY_REGISTRATION_TO_ERP_IN_PROGRESS,
        SEND_REVERT_MATCHING_TO_ERP_FAILED,
        SEND_REVERT_MATCHING_TO_ERP_IN_PROGRESS
    }
}
