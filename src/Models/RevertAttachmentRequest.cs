/*
 * Request naming an attachment by path and the revision path to return to.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RevertAttachmentRequest")]
public class RevertAttachmentRequest : IModel
{
    public string Path { get; set; }
    public string RevisionPath { get; set; }
}
