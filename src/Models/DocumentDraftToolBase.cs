/*
 * Base for a draft tool: a DocumentDraftToolName, a description, a nullable icon enum and an
 * availability flag; it implements IDocumentDraftTool, the element type of DocumentDraft.Tools.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftToolBase
        : IModel
        , IDocumentDraftTool
    {
        public string Description { get; set; }
        public IconType? IconEnum { get; set; }
        public bool IsAvailable { get; set; }
        public DocumentDraftToolName Name { get; set; }
    }
}
