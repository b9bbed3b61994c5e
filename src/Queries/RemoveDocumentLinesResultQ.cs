/*
 * Result of removing document lines, holding only a MatchableDocumentQ, the same shape as
 * RemoveErrorCodeResultQ.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RemoveDocumentLinesResult")]
    public class RemoveDocumentLinesResultQ : IQuery
    {
        public MatchableDocumentQ MatchableDocument { get; }
    }
}
