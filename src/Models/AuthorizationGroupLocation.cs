/*
 * Places an authorization group either at system level or under users and groups.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AuthorizationGroupLocation {
        SYSTEM,
        USER_AND_GROUPS
    }
}
