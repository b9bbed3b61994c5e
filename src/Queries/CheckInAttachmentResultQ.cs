/*
 * Result of checking in an attachment, carrying the attachment after the check-in.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("CheckInAttachmentResult")]
    public class CheckInAttachmentResultQ : IQuery
    {
        public AttachmentQ? Attachment { get; }
    }
}
