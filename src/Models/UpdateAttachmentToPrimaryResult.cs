using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Information about the modified attachments.
    /// </summary>
    public class UpdateAttachmentToPrimaryResult : IModel
    {
        /// <summary>
        /// The attachments.
        /// </summary>
        public IEnumerable<Attachment> Attachments { get; set; }
    }
}
