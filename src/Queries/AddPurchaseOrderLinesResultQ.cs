/*
 * Result of adding purchase order lines, exposing the resulting matchable document to select.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AddPurchaseOrderLinesResult")]
    public class AddPurchaseOrderLinesResultQ : IQuery
    {
        public MatchableDocumentQ? MatchableDocument { get; }
    }
}
