/*
 * Tells a plain attachment apart from a revision.
 */
namespace SelsaVan.Api.Client.Models {
    public enum AttachmentKind {
        ATTACHMENT,
        REVISION
    }
}
