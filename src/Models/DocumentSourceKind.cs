/*
 * Declares two source kinds and is IDocumentSource's IFragmented argument. The default is
 * DOCUMENT_RELATION.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentSourceKind
    { 
        DOCUMENT_RELATION,
        FOLDER
    }
}
