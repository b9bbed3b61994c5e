/*
 * Result of removing an error code, holding only a MatchableDocumentQ, the same shape as
 * RemoveDocumentLinesResultQ.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RemoveErrorCodeResult")]
    public class RemoveErrorCodeResultQ : IQuery
    {
        public MatchableDocumentQ MatchableDocument { get; }
    }
}
