/*
 * Describes the SetUrgentMutationResult server type: a FlowQ plus a list of document component
 * actions typed by interface. Getters return default.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SetUrgentMutationResult")]
    public class SetUrgentMutationResultQ : IQuery {
        public IEnumerable<IDocumentComponentActionQ> Actions { get { return default; } }
        public FlowQ Flow { get { return default; } }
    }
}
