/*
 * Request naming a draft by path with an action answer and an origin; same shape as the
 * reinterpret request.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("ReInitializeDocumentDraftRequest")]
public class ReInitializeDocumentDraftRequest : IModel
{
    public DocumentActionAnswer Action { get; set; }
    public Origin Origin { get; set; }
    public string Path { get; set; }
}
