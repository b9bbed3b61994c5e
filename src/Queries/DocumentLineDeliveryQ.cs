using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// A type that contains a link to a line delivery belonging to a document.
/// 
/// Can be null if the document line does not have a valid delivery.
/// </summary>
[Type("DocumentLineDelivery")]
public class DocumentLineDeliveryQ : IQuery
{
    /// <summary>
    /// Identifier of the purchase order line delivery this document line is linked to.
    /// </summary>
    [Id]
    public string? PurchaseOrderLineDeliveryId { get; }

    /// <summary>
    /// Retrieves the quantity that is reserved on this delivery for this document.
    /// </summary>
    public decimal ReservedQuantity { get; }
}
