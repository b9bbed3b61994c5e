/*
 * Request to run a batch of documents from one folder path in a given BatchMode, with a list of
 * field names for partitioning.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("ExecuteDocumentBatchRequest")]
    public class ExecuteDocumentBatchRequest
        : IModel
    {
        public BatchMode BatchMode { get; set; }
        public IEnumerable<BatchedDocument> Documents { get; set; }
        public string FolderPath { get; set; }
        public IEnumerable<string> PartitionFields { get; set; }
    }
}
