/*
 * Request model holding only the id of the document batch to abort; its Type attribute gives it
 * the query type name AbortDocumentBatchRequest.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AbortDocumentBatchRequest")]
    public class AbortDocumentBatchRequest : Types.IModel
    {
        public string BatchId { get; set; }
    }
}
