/*
 * One line of a document, deriving from NodeBase: item numbers, quantity, unit and prices, three
 * discounts and a discount amount, and delivery data. Calculated properties sit beside the entered
 * values, and LimitStatus properties hold a status for the delivery date, quantity and net price.
 * Money and quantity values are decimal, so they read 0 rather than null when absent.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentLine
        : NodeBase
        , IModel
    {
        /// <summary>
        /// A nullable date, unlike the decimals, so a missing calculated delivery date stays null.
        /// </summary>
        public DateTime? CalculatedDeliveryDate { get; set; }
        public decimal CalculatedDiscountAmount { get; set; }
        public decimal CalculatedGrossPricePerUnit { get; set; }
        public decimal CalculatedNetPricePerUnit { get; set; }
        public decimal CalculatedQuantity { get; set; }
        public bool CanDisconnect { get; set; }
        public string ControlCode { get; set; }
        public bool DeliveriesAreComplete { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public LimitStatus DeliveryDateStatus { get; set; }
        /// <summary>
        /// HasDeliveries and DeliveriesAreComplete are separate auto-properties and are not derived
        /// from this sequence here.
        /// </summary>
        public IEnumerable<DocumentLineDelivery> DeliveryLines { get; set; }
        public string Description { get; set; }
        public decimal DifferenceAmount { get; set; }
        public decimal DifferencePercent { get; set; }
        /// <summary>
        /// Three independent discount values plus DiscountAmount; nothing in this class combines
        /// them.
        /// </summary>
        public decimal Discount1 { get; set; }
        public decimal Discount2 { get; set; }
        public decimal Discount3 { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal GrossPricePerUnit { get; set; }
        public bool HasDeliveries { get; set; }
        public bool IsSentToErp { get; set; }
        public string ItemNumber { get; set; }
        public int LineNumber { get; set; }
        public LineType LineType { get; set; }
        public decimal NetPrice { get; set; }
        /// <summary>
        /// Three LimitStatus values cover net price: amount, percent and overall, beside
        /// DifferenceAmount and DifferencePercent.
        /// </summary>
        public LimitStatus NetPriceAmountStatus { get; set; }
        public LimitStatus NetPricePercentStatus { get; set; }
        public decimal NetPricePerUnit { get; set; }
        public LimitStatus NetPriceStatus { get; set; }
        public string OurItemNumber { get; set; }
        public decimal PriceUnit { get; set; }
        public string PurchaseChargeDescription { get; set; }
        public string PurchaseOrderLineId { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public decimal Quantity { get; set; }
        public LimitStatus QuantityStatus { get; set; }
        /// <summary>
        /// Nullable, unlike the LimitStatus properties, so a line without a queue status reads
        /// null.
        /// </summary>
        public QueueStatus? QueueStatus { get; set; }
        /// <summary>
        /// LineNumber and SubLineNumber are separate ints and both read 0 when unset.
        /// </summary>
        public int SubLineNumber { get; set; }
        public string Unit { get; set; }
    }
}
