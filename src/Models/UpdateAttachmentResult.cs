using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Information about the updated attachment.
    /// </summary>
    public class UpdateAttachmentResult : IModel
    {
        /// <summary>
        /// The updated attachment.
        /// </summary>
        public Attachment Attachment { get; set; }
    }
}
