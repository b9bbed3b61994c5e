/*
 * Lists seven alert types, with NONE among them, in alphabetical order from CONFIRM to WARNING.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AlertType {
        CONFIRM,
        ERROR,
        INFO,
        NONE,
        QUESTION,
        SUCCESS,
        WARNING
    }
}
