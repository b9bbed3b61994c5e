/*
 * Lists four action types: focus, notify, publish and question.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ActionType {
        FOCUS,
        NOTIFY,
        PUBLISH,
        QUESTION
    }
}
