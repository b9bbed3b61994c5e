/*
 * Describes one draft tool by its DocumentDraftToolName, with an availability flag and a nullable
 * icon.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentDraftTool : IModel
    {
        string Description { get; set; }
        IconType? IconEnum { get; set; }
        bool IsAvailable { get; set; }
        DocumentDraftToolName Name { get; set; }
    }
}
