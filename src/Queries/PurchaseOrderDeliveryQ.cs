/*
 * Read-only shape of one delivery on a purchase order, listed by PurchaseOrderQ.Deliveries. It
 * holds decimal amounts, a delivery note number, a LineType, and flags for future, confirmed,
 * selected and matched state.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseOrderDelivery")]
    public class PurchaseOrderDeliveryQ : IQuery
    {
        /// <summary>
        /// All four amounts are non-nullable decimals, so each always has a value.
        /// ContextualAvailableAmount sits beside AvailableAmount here, as it does in
        /// PurchaseOrderQ.
        /// </summary>
        public decimal AvailableAmount { get; }
        public decimal ConfirmedFutureAmount { get; }
        public decimal ConnectedAmount { get; }
        public decimal ContextualAvailableAmount { get; }
        public string DeliveryNoteNumber { get; }
        public bool IsCompletelyConnected { get; }
        public bool IsConfirmedFutureDelivery { get; }
        public bool IsFutureDelivery { get; }
        public bool IsSelected { get; }
        public LineType Type { get; }
        public bool WillBeMatched { get; }
    }
}
