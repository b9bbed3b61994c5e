/*
 * Request model that appends documents to a batch named by id; each BatchedDocument carries only
 * its list of FieldInput values, and both types take query type names from their Type attributes.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AppendToDocumentBatchRequest")]
    public class AppendToDocumentBatchRequest : Types.IModel
    {
        public IEnumerable<BatchedDocument> Documents { get; set; }

        public string BatchId { get; set; }
    }

    [Type("BatchedDocument")]
    public class BatchedDocument : Types.IModel
    {
        public IEnumerable<FieldInput> Fields { get; set; }
    }
}
