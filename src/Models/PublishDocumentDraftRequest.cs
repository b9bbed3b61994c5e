/*
 * Request naming the draft by path, with an action answer, an origin and a command id, annotated
 * with the type name PublishDocumentDraftRequest.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("PublishDocumentDraftRequest")]
public class PublishDocumentDraftRequest : IModel
{
    public DocumentActionAnswer Action { get; set; }
    public string CommandId { get; set; }
    public Origin Origin { get; set; }
    public string Path { get; set; }
}
