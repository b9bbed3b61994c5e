/*
 * Tells a default comment apart from one that gives a reason for investigation.
 */
namespace SelsaVan.Api.Client.Models {
    public enum CommentType {
        DEFAULT,
        REASON_FOR_INVESTIGATION
    }
}
