/*
 * Lists three coding queue states: queued, ready and done.
 */
namespace SelsaVan.Api.Client.Models {
    public enum CodingSysQueueState {
        DONE,
        QUEUED,
        READY
    }
}
