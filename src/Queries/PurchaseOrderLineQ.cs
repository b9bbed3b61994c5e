/*
 * Read-only shape of one line of a purchase order, listed by PurchaseOrderQ.Lines. It groups
 * quantities, prices and discounts as decimals, nineteen Dimension strings, identifying numbers
 * and a LineType. DeliveryLines holds its deliveries as PurchaseOrderLineDeliveryQ entries.
 * AvailableQuantity, InvoicedQuantity and RejectedQuantity share their names with members of
 * PurchaseOrderLineDeliveryQ.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseOrderLine")]
    public class PurchaseOrderLineQ : IQuery, INodeQ, IQueryFragment
    {
        public string Account { get; }
        /// <summary>
        /// AvailableQuantityIncludingFutureDeliveries sits beside AvailableQuantity as a separate
        /// value; this class computes neither from the other.
        /// </summary>
        public decimal AvailableQuantity { get; }
        public decimal AvailableQuantityIncludingFutureDeliveries { get; }
        public decimal CalculatedNetPricePerUnit { get; }
        public decimal ChargeAmount { get; }
        public bool DeliveriesAreComplete { get; }
        /// <summary>
        /// DeliveryDate is nullable, so a line can have no delivery date.
        /// </summary>
        public DateTime? DeliveryDate { get; }
        public IEnumerable<PurchaseOrderLineDeliveryQ> DeliveryLines { get; }
        public string Description { get; }
        /// <summary>
        /// The members are in alphabetical order throughout, which is why Dimension10 to
        /// Dimension19 come between Dimension1 and Dimension2.
        /// </summary>
        public string Dimension1 { get; }
        public string Dimension10 { get; }
        public string Dimension11 { get; }
        public string Dimension12 { get; }
        public string Dimension13 { get; }
        public string Dimension14 { get; }
        public string Dimension15 { get; }
        public string Dimension16 { get; }
        public string Dimension17 { get; }
        public string Dimension18 { get; }
        public string Dimension19 { get; }
        public string Dimension2 { get; }
        public string Dimension3 { get; }
        public string Dimension4 { get; }
        public string Dimension5 { get; }
        public string Dimension6 { get; }
        public string Dimension7 { get; }
        public string Dimension8 { get; }
        public string Dimension9 { get; }
        /// <summary>
        /// Discount1 to Discount3 and DiscountAmount are held as separate decimals; nothing in this
        /// class combines them into NetPrice.
        /// </summary>
        public decimal Discount1 { get; }
        public decimal Discount2 { get; }
        public decimal Discount3 { get; }
        public decimal DiscountAmount { get; }
        public string ErpId { get; }
        public decimal GrossPricePerUnit { get; }
        public bool HasDeliveries { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public decimal InvoicedQuantity { get; }
        public string ItemNumber { get; }
        /// <summary>
        /// LineNumber, SubLineNumber and SplitIndex are ints, and PurchaseOrderNumber names the
        /// order the line sits in.
        /// </summary>
        public int LineNumber { get; }
        public LineType LineType { get; }
        public decimal NetPrice { get; }
        public decimal NetPricePerUnit { get; }
        public decimal NotDeliveredQuantity { get; }
        public decimal OrderedQuantity { get; }
        public decimal PriceUnit { get; }
        public string PurchaseOrderNumber { get; }
        public decimal RejectedQuantity { get; }
        public int SplitIndex { get; }
        public int SubLineNumber { get; }
        public string SupplierItemNumber { get; }
        public string Unit { get; }
    }
}
