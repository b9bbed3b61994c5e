/*
 * Result of removing a purchase order: the MatchableDocumentQ, as in the other Remove results
 * here, plus a list of ComponentToRefreshQ entries.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RemovePurchaseOrderResult")]
    public class RemovePurchaseOrderResultQ : IQuery
    {
        public IEnumerable<ComponentToRefreshQ> ComponentsToRefresh { get; }
        public MatchableDocumentQ MatchableDocument { get; }
    }
}
