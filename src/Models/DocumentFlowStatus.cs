/*
 * Declares six overall flow states, numbered from ACTIVE at 0 to WAITING at 5. The default is
 * ACTIVE.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentFlowStatus
    { 
        ACTIVE,
        CANCELED,
        FINALLY_APPROVED,
        LOCKED,
        READY_FOR_FINAL_APPROVAL,
        WAITING
    }
}
