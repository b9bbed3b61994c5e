/*
 * Result of changing a document's purchase company: the updated matchable document and a list of
 * components to refresh.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChangePurchaseCompanyResult")]
    public class ChangePurchaseCompanyResultQ : IQuery
    {
        public System.Collections.Generic.IEnumerable<ComponentToRefreshQ>? ComponentsToRefresh { get; }

        public MatchableDocumentQ? MatchableDocument { get; }
    }
}
