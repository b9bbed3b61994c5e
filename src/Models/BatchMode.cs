/*
 * Lists four batch modes: complete, create, update, or create and update together.
 */
namespace SelsaVan.Api.Client.Models {
    public enum BatchMode {
        COMPLETE,
        CREATE,
        CREATE_UPDATE,
        UPDATE
    }
}
