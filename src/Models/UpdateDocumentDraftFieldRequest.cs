using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update a draft document.
    /// </summary>
    [Type("UpdateDocumentDraftFieldRequest")]
    public class UpdateDocumentDraftFieldRequest : IModel
    {
        /// <summary>
        /// Action performed.<br />If not possible the server may reject the update.
        /// </summary>
        public DocumentActionAnswer Action { get; set; }

        /// <summary>
        /// The modified field.
        /// </summary>
        public DocumentDraftFieldInput Field { get; set; }

        /// <summary>
        /// Which document the update is initiated from. Initial default is `SUPPLIER_INVOICE`.
        /// </summary>
        public Origin Origin { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }
    }
}
