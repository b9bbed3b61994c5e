using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update an attachment.<br />
    /// </summary>
    [Type("UpdateAttachmentRequest")]
    public class UpdateAttachmentRequest : IModel
    {
        /// <summary>
        /// The file to update the attachment with.
        /// </summary>
        public IFile File { get; set; }

        /// <summary>
        /// Optional new name for the attachment.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Attachment path and id.
        /// </summary>
        public string Path { get; set; }
    }
}
