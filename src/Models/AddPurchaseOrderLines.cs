/*
 * Request and result models for adding purchase order lines to a document: the request lists line
 * ids as strings, the document path and a flag for quantity including future, and the result
 * returns a MatchableDocument.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddPurchaseOrderLinesRequest")]
    public class AddPurchaseOrderLinesRequest : Types.IModel
    {
        public bool BasedOnQuantityIncludingFuture { get; set; }

        public string DocumentPath { get; set; }

        public IEnumerable<string> PurchaseOrderLineIds { get; set; }
    }

    public class AddPurchaseOrderLinesResult : Types.IModel
    {
        public MatchableDocument MatchableDocument { get; set; }
    }
}
