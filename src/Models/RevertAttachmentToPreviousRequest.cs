/*
 * Request naming an attachment only by path, with no revision path, unlike
 * RevertAttachmentRequest.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RevertAttachmentToPreviousRequest")]
public class RevertAttachmentToPreviousRequest : IModel
{
    public string Path { get; set; }
}
