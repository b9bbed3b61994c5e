/*
 * Base for document sources: a Kind of the DocumentSourceKind type that IFragmented is
 * parameterised over, a path, and a connection of documents.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentSourceBase
        : IModel
        , IDocumentSource
        , IFragmented<DocumentSourceKind>
    {
        public Connection<Document> Documents { get; set; }
        public DocumentSourceKind Kind { get; set; }
        public string Path { get; set; }
    }
}
