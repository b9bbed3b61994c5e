/*
 * Request to evaluate an advanced flow for a user name, with field inputs plus a relation name and
 * field inputs for that relation.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("EvaluateAdvancedFlowRequest")]
    public class EvaluateAdvancedFlowRequest
        : IModel
    {
        public IEnumerable<FieldInput> Fields { get; set; }
        public IEnumerable<FieldInput> RelationFields { get; set; }
        public string RelationName { get; set; }
        public string UserName { get; set; }
    }
}
