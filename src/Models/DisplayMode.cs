/*
 * Lists three display modes: message box, notify, and notify with dismiss.
 */
namespace SelsaVan.Api.Client.Models {
    public enum DisplayMode {
        MESSAGE_BOX,
        NOTIFY,
        NOTIFY_DISMISS
    }
}
