/*
 * Declares three ways to pick an accounting date. The default is ACCOUNTING_DATE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum ErpDocumentAccountingDateType
    { 
        ACCOUNTING_DATE,
        CUSTOM_DATE,
        FIRST_OPEN_FROM_ACCOUNTING_DATE
    }
}
