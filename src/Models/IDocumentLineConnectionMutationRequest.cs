/*
 * Identifies a document by path, one of its lines, and a purchase order line, all as strings.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentLineConnectionMutationRequest : IModel
    {
        string DocumentLineId { get; set; }
        string DocumentPath { get; set; }
        string PurchaseOrderLineId { get; set; }
    }
}
