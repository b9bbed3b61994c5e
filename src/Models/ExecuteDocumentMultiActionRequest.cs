/*
 * Request to run one action over several documents: Action holds the action id and data, Selection
 * and an object-typed Criteria describe the documents, and Path, FromFolderPath, SearchLayoutId
 * and a nullable Origin give context.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("ExecuteDocumentMultiActionRequest")]
    public class ExecuteDocumentMultiActionRequest
        : IModel
    {
        public ExecuteDocumentMultiActionRequestAction Action { get; set; }
        public object Criteria { get; set; }
        public string FromFolderPath { get; set; }
        public Origin? Origin { get; set; }
        public string Path { get; set; }
        public string SearchLayoutId { get; set; }
        public ExecuteDocumentMultiActionRequestSelection Selection { get; set; }
    }
}
