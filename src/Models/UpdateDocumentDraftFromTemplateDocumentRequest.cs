using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update a draft document from a template document.
    /// </summary>
    [Type("UpdateDocumentDraftFromTemplateDocumentRequest")]
    public class UpdateDocumentDraftFromTemplateDocumentRequest : IModel
    {
        /// <summary>
        /// Action performed.<br />If not possible the server may reject the update.
        /// </summary>
        public DocumentActionAnswer Action { get; set; }

        /// <summary>
        /// Which document the update is initiated from. Initial default is `SUPPLIER_INVOICE`.
        /// </summary>
        public Origin Origin { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Also invoice/document template id (when this base document is used as a template for a new document to be updated).
        /// </summary>
        public string TemplateDocumentId { get; set; }
    }
}
