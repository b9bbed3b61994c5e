/*
 * Returns the draft together with two separate flags, one for approval and one for publishing.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PublishDocumentDraftResult : IModel
{
    public DocumentDraft DocumentDraft { get; set; }
    public bool WasApproved { get; set; }
    public bool WasPublished { get; set; }
}
