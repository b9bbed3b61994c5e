/*
 * Base request identifying a document line by document path and line id, together with a purchase
 * order line id.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentLineConnectionMutationRequestBase
        : IModel
        , IDocumentLineConnectionMutationRequest
    {
        public string DocumentLineId { get; set; }
        public string DocumentPath { get; set; }
        public string PurchaseOrderLineId { get; set; }
    }
}
