/*
 * Order confirmation group under SelsaVanMutation.OrderConfirmations with one member, Confirm,
 * which has its own result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanOrderConfirmationMutation: IModel  {
      public ConfirmOrderConfirmationSentToErpResult Confirm { get; set; }
      public SelsaVanOrderConfirmationMutation()
      {
      }
   }
}
