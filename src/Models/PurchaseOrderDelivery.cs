/*
 * One delivery entry on an order, with four decimal amounts and flags for full connection, future
 * or confirmed future delivery, selection and planned matching.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseOrderDelivery : IModel
{
    /// <summary>
    /// No amount is computed here; AvailableAmount, ConnectedAmount and ConfirmedFutureAmount are
    /// stored exactly as given.
    /// </summary>
    public decimal AvailableAmount { get; set; }
    public decimal ConfirmedFutureAmount { get; set; }
    public decimal ConnectedAmount { get; set; }
    public decimal ContextualAvailableAmount { get; set; }
    public string DeliveryNoteNumber { get; set; }
    public bool IsCompletelyConnected { get; set; }
    public bool IsConfirmedFutureDelivery { get; set; }
    public bool IsFutureDelivery { get; set; }
    public bool IsSelected { get; set; }
    public LineType Type { get; set; }
    public bool WillBeMatched { get; set; }
}
