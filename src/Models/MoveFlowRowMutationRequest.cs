/*
 * Has the shape of ForwardFlowRowMutationRequest without Message: a path, a target user name, and
 * a nullable flag where null means unset.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("MoveFlowRowMutationRequest")]
  public class MoveFlowRowMutationRequest: IModel {
    public bool? DontReplaceUserIfAbsent {
      get;
      set;
    }

    public string Path {
      get;
      set;
    }

    public string ToUserName {
      get;
      set;
    }
  }
}
