/*
 * Group of message rules for one folder, identified by FolderId and FolderConnectionId, holding
 * the rules as a connection plus its own and its parent's RuleSet.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMessageRuleGroup
        : IModel
    {
        public string Description { get; set; }
        public string FolderConnectionId { get; set; }
        public int FolderId { get; set; }
        public RuleSet ParentRuleSet { get; set; }
        public Connection<DocumentMessageRule> Rules { get; set; }
        public RuleSet RuleSet { get; set; }
    }
}
