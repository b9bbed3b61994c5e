/*
 * Describes the RevertResult server type: the components to refresh plus the matchable document.
 * Both getters return default, so instances hold no data.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("RevertResult")]
    public class RevertResultQ : IQuery {
        public IEnumerable<ComponentToRefreshQ> ComponentsToRefresh { get { return default; } }
        public MatchableDocumentQ MatchableDocument { get { return default; } }
    }
}
