/*
 * Lists three confirmation states: received, complete and failed.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ConfirmationStatus {
        COMPLETE,
        FAILED,
        RECEIVED
    }
}
