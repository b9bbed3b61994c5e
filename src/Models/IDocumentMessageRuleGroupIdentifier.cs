/*
 * Identifies a message rule group by a string connection id and an integer folder id.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentMessageRuleGroupIdentifier : IModel
    {
        string FolderConnectionId { get; set; }
        int FolderId { get; set; }
    }
}
