/*
 * Request and result models for adding or updating one document line: the request pairs a
 * DocumentLineInput with the document path, and the result returns a MatchableDocument.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddOrUpdateDocumentLineRequest")]
    public class AddOrUpdateDocumentLineRequest : Types.IModel
    {
        public DocumentLineInput DocumentLine { get; set; }

        public string DocumentPath { get; set; }
    }

    public class AddOrUpdateDocumentLineResult : Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }
}
