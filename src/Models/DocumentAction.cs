/*
 * Lists two document actions: approve and save.
 */
namespace SelsaVan.Api.Client.Models {
    public enum DocumentAction {
        APPROVE,
        SAVE
    }
}
