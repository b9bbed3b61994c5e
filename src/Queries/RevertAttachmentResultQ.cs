/*
 * Describes the RevertAttachmentResult server type, whose single field is an AttachmentQ; its
 * getter returns default and holds no data.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("RevertAttachmentResult")]
    public class RevertAttachmentResultQ : IQuery {
        public AttachmentQ Attachment { get { return default; } }
    }
}
