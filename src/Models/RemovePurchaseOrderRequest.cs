/*
 * Request naming a document by path and a purchase order by its number.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RemovePurchaseOrderRequest")]
public class RemovePurchaseOrderRequest : IModel
{
    public string DocumentPath { get; set; }

    public string PurchaseOrderNumber { get; set; }
}
