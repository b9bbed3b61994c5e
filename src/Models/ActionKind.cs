/*
 * Lists three action kinds: dialog, focus field and publish.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ActionKind {
        DIALOG,
        FOCUS_FIELD,
        PUBLISH
    }
}
