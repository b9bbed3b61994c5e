/*
 * Lists every status a flow history entry can hold: the row statuses, the FLOW_-prefixed flow
 * statuses, DELETED and REGISTERED. The default is ACTIVE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentFlowHistoryStatus
    { 
        ACTIVE,
        APPROVED,
        AT_ADMINISTRATOR,
        DELETED,
        /// <summary>
        /// The FLOW_ members reuse DocumentFlowStatus names, but their numbers differ. FLOW_ACTIVE
        /// is 4 here, while DocumentFlowStatus.ACTIVE is 0, so an integer cast between the two
        /// enums picks the wrong member.
        /// </summary>
        FLOW_ACTIVE,
        FLOW_CANCELED,
        FLOW_FINALLY_APPROVED,
        FLOW_LOCKED,
        FLOW_READY_FOR_FINAL_APPROVAL,
        FLOW_WAITING,
        IGNORED,
        INVESTIGATION,
        REGISTERED,
        WAITING,
        /// <summary>
        /// Fifteen numbered custom slots follow, five each for active, approved and waiting.
        /// </summary>
        Z_CUSTOM_ACTIVE1,
        Z_CUSTOM_ACTIVE2,
        Z_CUSTOM_ACTIVE3,
        Z_CUSTOM_ACTIVE4,
        Z_CUSTOM_ACTIVE5,
        Z_CUSTOM_APPROVED1,
        Z_CUSTOM_APPROVED2,
        Z_CUSTOM_APPROVED3,
        Z_CUSTOM_APPROVED4,
        Z_CUSTOM_APPROVED5,
        Z_CUSTOM_WAITING1,
        Z_CUSTOM_WAITING2,
        Z_CUSTOM_WAITING3,
        Z_CUSTOM_WAITING4,
        Z_CUSTOM_WAITING5
    }
}
