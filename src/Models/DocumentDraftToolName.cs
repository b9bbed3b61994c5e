/*
 * Names three draft tools. IDocumentDraftTool.Name holds one of them and defaults to
 * IMPORTED_FOLDER_FIELD_VALUES.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentDraftToolName
    { 
        IMPORTED_FOLDER_FIELD_VALUES,
        NORMALIZATION,
        OCR
    }
}
