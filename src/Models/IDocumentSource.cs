/*
 * Exposes the documents found at a Path as a Connection of Document. It is fragmented by
 * DocumentSourceKind.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentSource : IModel, IFragmented<DocumentSourceKind>
    {
        SelsaVan.Api.Client.Types.Connection<Document> Documents { get; set; }
        string Path { get; set; }
    }
}
