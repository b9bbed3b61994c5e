/*
 * Declares seven document states. The zero default is ACTION_FORM, so an unset value does not read
 * as VISIBLE.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentStatus
    { 
        ACTION_FORM,
        DELETED,
        FAKE_SUPPLIER_INVOICE_PARENT_FOR_FAVORITE,
        IS_IN_REGISTER_MODE,
        IS_IN_REGISTER_MODE_HIDDEN,
        TEMPLATE,
        VISIBLE
    }
}
