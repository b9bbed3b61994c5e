/*
 * Wraps a single Attachment.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RevertAttachmentResult : IModel
{
    public Attachment Attachment { get; set; }
}
