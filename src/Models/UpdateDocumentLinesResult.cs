using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The service's UpdateDocumentLinesResult; no member of it is read yet.
    /// </summary>
    public class UpdateDocumentLinesResult : IModel
    {
    }
}
