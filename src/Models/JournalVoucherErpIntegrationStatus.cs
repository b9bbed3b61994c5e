/*
 * Declares five ERP registration states for journal vouchers. The default is AWAITING_APPROVAL, at
 * zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum JournalVoucherErpIntegrationStatus
    { 
        AWAITING_APPROVAL,
        REGISTERED,
        REGISTRATION_FAILED,
        REGISTRATION_IN_PROGRESS,
        REGISTRATION_SENT
    }
}
