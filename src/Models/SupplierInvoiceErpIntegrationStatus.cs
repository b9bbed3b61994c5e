/*
 * Lists fourteen supplier invoice ERP states, grouped as cancellation, DEF_BOOK, coding fetch and
 * registration. The zero default is CANCELLATION_FAILED.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum SupplierInvoiceErpIntegrationStatus
    { 
        CANCELLATION_FAILED,
        CANCELLATION_IN_PROGRESS,
        CANCELLATION_SENT,
        CANCELLED,
        DEF_BOOKED,
        DEF_BOOK_FAILED,
        DEF_BOOK_IN_PROGRESS,
        DEF_BOOK_SENT,
        FETCH_CODINGS,
        FETCH_CODINGS_FAILED,
        REGISTERED,
        REGISTRATION_FAILED,
        REGISTRATION_IN_PROGRESS,
        REGISTRATION_SENT
    }
}
