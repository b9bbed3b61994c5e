/*
 * Holds the state of one flow row: six named states plus fifteen numbered custom slots. The
 * default is ACTIVE.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentFlowRowStatus
    { 
        ACTIVE,
        APPROVED,
        AT_ADMINISTRATOR,
        IGNORED,
        INVESTIGATION,
        WAITING,
        /// <summary>
        /// Member names match DocumentFlowHistoryStatus, but the numbers do not. For example,
        /// IGNORED is 3 here and 10 there, so convert between the two by name.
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
