/*
 * Document draft tool data naming the document, primary attachment, folder and OCR template by
 * path or id, plus a key field description and value.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTool : DocumentDraftToolBase, IModel, IDocumentDraftTool
{
    public string DocumentPath { get; set; }
    public string FolderId { get; set; }
    public string KeyFieldDescription { get; set; }
    /// <summary>
    /// Typed object, so callers must check its runtime type before use.
    /// </summary>
    public object KeyFieldValue { get; set; }
    public string OcrTemplateId { get; set; }
    public string PrimaryAttachmentPath { get; set; }
}
