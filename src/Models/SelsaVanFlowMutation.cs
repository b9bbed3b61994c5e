/*
 * Flow branch under SelsaVanMutation.Flow. FlowRow nests the row operations, while SetUrgent
 * returns its result directly.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFlowMutation: IModel  {
      public SelsaVanFlowRowMutation FlowRow { get; set; }
      public SetUrgentMutationResult SetUrgent { get; set; }
      public SelsaVanFlowMutation()
      {
      }
   }
}
