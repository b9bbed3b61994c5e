/*
 * Declares six button sets, named after MessageBoxButton members. The default is
 * ABORT_RETRY_IGNORE.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MessageBoxButtons
    { 
        ABORT_RETRY_IGNORE,
        OK,
        OK_CANCEL,
        RETRY_CANCEL,
        YES_NO,
        YES_NO_CANCEL
    }
}
