/*
 * Request and result models for adding pages to an attachment: the request carries a file, an
 * optional page number and a path, and the result returns an Attachment.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddAttachmentPagesRequest")]
    public class AddAttachmentPagesRequest : Types.IModel
    {
        public IFile File { get; set; }

        public int? PageNumber { get; set; }

        public string Path { get; set; }
    }

    public class AddAttachmentPagesResult : Types.IModel
    {
        public Attachment Attachment { get; set; }
    }
}
