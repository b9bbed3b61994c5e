/*
 * Declares ten folder types. The zero default is ADVANCED_FLOW_APPROVAL, while NORMAL is 4, so an
 * unset value does not mean NORMAL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderType
    { 
        ADVANCED_FLOW_APPROVAL,
        CODING,
        INVESTMENT_REQUEST,
        JOURNAL_VOUCHER,
        NORMAL,
        OCR_RECEIVER,
        ORDER_CONFIRMATION,
        PURCHASE_ORDER,
        SUPPLIER_AGREEMENT,
        SUPPLIER_INVOICE
    }
}
