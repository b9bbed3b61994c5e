/*
 * Input model for a document line that repeats a subset of DocumentLine's properties with the same
 * names and types, adds Id and SupplierItemNumber, and leaves out the Calculated, LimitStatus,
 * difference and delivery-list properties among others.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentLineInput")]
    public class DocumentLineInput
        : IModel
    {
        /// <summary>
        /// DeliveryDate is the only nullable value-typed property here, so it alone among the value
        /// types can be left empty.
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Discounts and prices are non-nullable decimals, so an unset value reads 0 and cannot be
        /// told apart from an explicit zero.
        /// </summary>
        public decimal Discount1 { get; set; }
        public decimal Discount2 { get; set; }
        public decimal Discount3 { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal GrossPricePerUnit { get; set; }
        /// <summary>
        /// Id is a string, while LineNumber and SubLineNumber are separate integer positions.
        /// </summary>
        public string Id { get; set; }
        public string ItemNumber { get; set; }
        public int LineNumber { get; set; }
        public LineType LineType { get; set; }
        public decimal NetPrice { get; set; }
        public decimal NetPricePerUnit { get; set; }
        public string OurItemNumber { get; set; }
        public decimal PriceUnit { get; set; }
        public string PurchaseChargeDescription { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public decimal Quantity { get; set; }
        public int SubLineNumber { get; set; }
        public string SupplierItemNumber { get; set; }
        public string Unit { get; set; }
    }
}
