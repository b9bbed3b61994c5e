/*
 * Describes the SetWaitForResult server type, which has the same two fields as RevertResultQ:
 * components to refresh and the matchable document. Getters return default.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SetWaitForResult")]
    public class SetWaitForResultQ : IQuery {
        public IEnumerable<ComponentToRefreshQ> ComponentsToRefresh { get { return default; } }
        public MatchableDocumentQ MatchableDocument { get { return default; } }
    }
}
