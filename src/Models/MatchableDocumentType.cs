/*
 * Declares two matchable document types. The default is ORDER_CONFIRMATION, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MatchableDocumentType
    { 
        ORDER_CONFIRMATION,
        SUPPLIER_INVOICE
    }
}
