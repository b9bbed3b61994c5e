/*
 * Describes the OCR tool of a document draft. It implements IDocumentDraftToolQ, not INodeQ, so it
 * has no Id of its own. Instead it points to a folder and an OCR template by id, and it names
 * document and attachment paths.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Annotations = SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OcrTool")]
    public class OcrToolQ : IQuery, IDocumentDraftToolQ, IQueryFragment
    {
        public string Description { get; }
        [Annotations.Path]
        public string DocumentPath { get; }
        [Types.Annotations.Id]
        public string FolderId { get; }
        public IconType? IconEnum { get; }
        public bool IsAvailable { get; }
        public string KeyFieldDescription { get; }
        /// <summary>
        /// KeyFieldValue is declared as object and marked Untyped, so this class fixes no type for
        /// it; RefFieldQ.Value and ProjectionQ.Value follow the same pattern.
        /// </summary>
        [Annotations.Untyped]
        public object KeyFieldValue { get; }
        public DocumentDraftToolName Name { get; }
        [Types.Annotations.Id]
        public string OcrTemplateId { get; }
        [Annotations.Path]
        public string PrimaryAttachmentPath { get; }
    }
}
