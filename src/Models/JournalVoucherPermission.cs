/*
 * Declares two permission levels. The zero default is CONFIDENTIAL, not PUBLIC.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum JournalVoucherPermission
    { 
        CONFIDENTIAL,
        PUBLIC
    }
}
