/*
 * Result of publishing a document draft: the draft itself plus separate WasApproved and
 * WasPublished flags, which this class does not tie to each other.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PublishDocumentDraftResult")]
    public class PublishDocumentDraftResultQ : IQuery
    {
        public DocumentDraftQ DocumentDraft { get; }
        public bool WasApproved { get; }
        public bool WasPublished { get; }
    }
}
