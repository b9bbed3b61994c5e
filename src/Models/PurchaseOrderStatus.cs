/*
 * Declares seven order states. The zero default is DELETED, so an unset value reads as deleted.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum PurchaseOrderStatus
    { 
        DELETED,
        DELIVERED,
        MATCHED,
        NEW,
        ORDERED,
        PARTLY_DELIVERED,
        PARTLY_MATCHED
    }
}
