/*
 * Purchase order group under SelsaVanMutation.PurchaseOrders with one member, ConfirmSynced, which
 * has its own result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanPurchaseOrdersMutation: IModel  {
      public ConfirmPurchaseOrdersSyncedResult ConfirmSynced { get; set; }
      public SelsaVanPurchaseOrdersMutation()
      {
      }
   }
}
