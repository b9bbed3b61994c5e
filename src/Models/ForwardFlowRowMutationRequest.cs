/*
 * Bundles a path, a message, a target user name and an optional flag for one request.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("ForwardFlowRowMutationRequest")]
  public class ForwardFlowRowMutationRequest: IModel {
    /// <summary>
    /// Nullable, so null means the flag was left unset, which differs from an explicit false.
    /// </summary>
    public bool? DontReplaceUserIfAbsent {
      get;
      set;
    }

    public string Message {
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
