/*
 * Row operations under SelsaVanFlowMutation.FlowRow. Create, Delete, Move and Update share
 * FlowRowMutationResult, FetchBack and MoveToMe share FlowRowPathMutationResult, and Forward has
 * its own type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFlowRowMutation: IModel  {
      public FlowRowMutationResult Create { get; set; }
      public FlowRowMutationResult Delete { get; set; }
      public FlowRowPathMutationResult FetchBack { get; set; }
      public ForwardFlowRowMutationResult Forward { get; set; }
      public FlowRowMutationResult Move { get; set; }
      public FlowRowPathMutationResult MoveToMe { get; set; }
      public FlowRowMutationResult Update { get; set; }
      public SelsaVanFlowRowMutation()
      {
      }
   }
}
