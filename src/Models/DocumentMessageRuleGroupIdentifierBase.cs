/*
 * Base identifying a rule group by an integer FolderId and a string FolderConnectionId; both
 * request types that follow derive from it.
 */
using SelsaVan.Api.Client.Types;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMessageRuleGroupIdentifierBase
        : IModel
        , IDocumentMessageRuleGroupIdentifier
    {
        public string FolderConnectionId { get; set; }
        public int FolderId { get; set; }
    }
}
