/*
 * Guidance message group under SelsaVanMutation.GuidanceMessages with one member, Confirm, typed
 * ConfirmGuidanceMessageResult.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanGuidanceMessagesMutation: IModel  {
      public ConfirmGuidanceMessageResult Confirm { get; set; }
      public SelsaVanGuidanceMessagesMutation()
      {
      }
   }
}
