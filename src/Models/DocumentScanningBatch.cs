/*
 * Scanning batch identified only by a 64-bit Id, whereas EndDocumentBatchRequest takes its BatchId
 * as a string.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentScanningBatch
        : IModel
    {
        public long Id { get; set; }
    }
}
