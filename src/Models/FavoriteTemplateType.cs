/*
 * Declares five favorite template kinds. The default is ALLOCATION, at zero, and NORMAL is 3.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FavoriteTemplateType
    { 
        ALLOCATION,
        ALLOCATION_JOURNAL_VOUCHER,
        AUTOMATIC_APPROVAL,
        NORMAL,
        SUGGESTION
    }
}
