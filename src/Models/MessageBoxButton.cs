/*
 * Declares seven single buttons. The default is ABORT, at zero, and OK is 4.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MessageBoxButton
    { 
        ABORT,
        CANCEL,
        IGNORE,
        NO,
        OK,
        RETRY,
        YES
    }
}
