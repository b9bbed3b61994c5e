/*
 * Describes one purchase order line: quantities, prices, discounts, nineteen dimension strings,
 * account and item numbers, and the delivery lines recorded against it. All amounts and quantities
 * are plain decimals, so unset values read as zero, and DeliveryDate is the only nullable
 * value-type property.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseOrderLine : NodeBase, IModel, INode
{
    public string Account { get; set; }
    /// <summary>
    /// Two available quantities are kept, one without and one including future deliveries; neither
    /// is computed from OrderedQuantity or the other quantities in this class.
    /// </summary>
    public decimal AvailableQuantity { get; set; }
    public decimal AvailableQuantityIncludingFutureDeliveries { get; set; }
    public decimal CalculatedNetPricePerUnit { get; set; }
    public decimal ChargeAmount { get; set; }
    public bool DeliveriesAreComplete { get; set; }
    public DateTime? DeliveryDate { get; set; }
    public IEnumerable<PurchaseOrderLineDelivery> DeliveryLines { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Dimension1 to Dimension19 are separate string properties rather than a collection, so adding
    /// a dimension means adding a property.
    /// </summary>
    public string Dimension1 { get; set; }
    public string Dimension2 { get; set; }
    public string Dimension3 { get; set; }
    public string Dimension4 { get; set; }
    public string Dimension5 { get; set; }
    public string Dimension6 { get; set; }
    public string Dimension7 { get; set; }
    public string Dimension8 { get; set; }
    public string Dimension9 { get; set; }
    public string Dimension10 { get; set; }
    public string Dimension11 { get; set; }
    public string Dimension12 { get; set; }
    public string Dimension13 { get; set; }
    public string Dimension14 { get; set; }
    public string Dimension15 { get; set; }
    public string Dimension16 { get; set; }
    public string Dimension17 { get; set; }
    public string Dimension18 { get; set; }
    public string Dimension19 { get; set; }
    /// <summary>
    /// Discount1 to Discount3 and DiscountAmount are independent stored values; this class applies
    /// none of them to GrossPricePerUnit or NetPrice.
    /// </summary>
    public decimal Discount1 { get; set; }
    public decimal Discount2 { get; set; }
    public decimal Discount3 { get; set; }
    public decimal DiscountAmount { get; set; }
    public string ErpId { get; set; }
    public decimal GrossPricePerUnit { get; set; }
    /// <summary>
    /// Stored flag, not derived from DeliveryLines here; the same holds for DeliveriesAreComplete.
    /// </summary>
    public bool HasDeliveries { get; set; }
    public decimal InvoicedQuantity { get; set; }
    public string ItemNumber { get; set; }
    /// <summary>
    /// LineNumber, SubLineNumber and SplitIndex are three separate integers, each defaulting to
    /// zero when unset.
    /// </summary>
    public int LineNumber { get; set; }
    public LineType LineType { get; set; }
    public decimal NetPrice { get; set; }
    public decimal NetPricePerUnit { get; set; }
    public decimal NotDeliveredQuantity { get; set; }
    public decimal OrderedQuantity { get; set; }
    /// <summary>
    /// A decimal kept next to the per-unit prices; none of the prices is recomputed from it here.
    /// </summary>
    public decimal PriceUnit { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public decimal RejectedQuantity { get; set; }
    public int SplitIndex { get; set; }
    public int SubLineNumber { get; set; }
    public string SupplierItemNumber { get; set; }
    public string Unit { get; set; }
}
