/*
 * Request for one message rule: the inherited folder identifiers plus an integer rule id, the same
 * type as DocumentMessageRule.Id.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentMessageRuleRequest")]
    public class DocumentMessageRuleRequest
        : DocumentMessageRuleGroupIdentifierBase
        , IModel
        , IDocumentMessageRuleGroupIdentifier
    {
        public int DocumentMessageRuleId { get; set; }
    }
}
