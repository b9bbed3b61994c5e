using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete attachment result query type
    /// </summary>
    [Type("DeleteAttachmentResult")]
    public class DeleteAttachmentResultQ : IQuery
    {
        /// <summary>
        /// Attachment that was deleted; null when the server returns none.
        /// </summary>
        public AttachmentQ? Attachment { get; }
    }
}
