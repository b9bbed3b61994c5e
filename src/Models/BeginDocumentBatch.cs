/*
 * Request and result models for starting a document batch in a folder with a BatchMode and
 * partition field names; the result returns the string BatchId.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("BeginDocumentBatchRequest")]
    public class BeginDocumentBatchRequest : Types.IModel
    {
        public BatchMode BatchMode { get; set; }

        public string FolderPath { get; set; }

        public IEnumerable<string> PartitionFields { get; set; }
    }

    public class BeginDocumentBatchResult : Types.IModel
    {
        public string BatchId { get; set; }
    }
}
