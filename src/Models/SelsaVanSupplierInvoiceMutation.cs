/*
 * Supplier invoice group under SelsaVanMutation.SupplierInvoices. It has four confirmation members
 * (Cancelled, DefBooked, FinalizedInErp, Registered), each with its own result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanSupplierInvoiceMutation: IModel  {
      public ConfirmSupplierInvoiceCancelledResult ConfirmCancelled { get; set; }
      public ConfirmSupplierInvoiceDefBookedResult ConfirmDefBooked { get; set; }
      public ConfirmSupplierInvoiceFinalizedInErpResult ConfirmFinalizedInErp { get; set; }
      public ConfirmSupplierInvoiceRegisteredResult ConfirmRegistered { get; set; }
      public SelsaVanSupplierInvoiceMutation()
      {
      }
   }
}
