/*
 * Request naming a batch by a string BatchId, unlike the long Id of DocumentScanningBatch.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("EndDocumentBatchRequest")]
    public class EndDocumentBatchRequest
        : IModel
    {
        public string BatchId { get; set; }
    }
}
