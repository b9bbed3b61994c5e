/*
 * Request for a rule group that adds nothing to the inherited FolderId and FolderConnectionId; the
 * Type attribute names it.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentMessageRuleGroupRequest")]
    public class DocumentMessageRuleGroupRequest
        : DocumentMessageRuleGroupIdentifierBase
        , IModel
        , IDocumentMessageRuleGroupIdentifier
    {
    }
}
