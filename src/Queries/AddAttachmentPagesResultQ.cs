/*
 * Result of adding pages to an attachment, carrying the updated attachment for a query to select.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AddAttachmentPagesResult")]
    public class AddAttachmentPagesResultQ : IQuery
    {
        public AttachmentQ? Attachment { get; }
    }
}
