/*
 * Lists the five display styles a button can take, with DEFAULT among them.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ButtonDisplayStyle {
        DANGER,
        DEFAULT,
        INFO,
        PRIMARY,
        WARNING
    }
}
