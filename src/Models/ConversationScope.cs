/*
 * Lists five conversation scopes: admin, any, me, me and admin, and others.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ConversationScope {
        ADMIN,
        ANY,
        ME,
        ME_AND_ADMIN,
        OTHERS
    }
}
