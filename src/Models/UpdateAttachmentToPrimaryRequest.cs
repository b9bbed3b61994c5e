using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to move an attachment to primary.
    /// </summary>
    [Type("UpdateAttachmentToPrimaryRequest")]
    public class UpdateAttachmentToPrimaryRequest : IModel
    {
        /// <summary>
        /// Attachment path and id.
        /// </summary>
        public string Path { get; set; }
    }
}
