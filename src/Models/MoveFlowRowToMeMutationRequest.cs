/*
 * Carries only a path, with no target user field, unlike MoveFlowRowMutationRequest.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("MoveFlowRowToMeMutationRequest")]
  public class MoveFlowRowToMeMutationRequest: IModel {
    public string Path {
      get;
      set;
    }
  }
}
