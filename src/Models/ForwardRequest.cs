/*
 * Gathers an action response, a message, a path, a target user id and two flags into one request
 * object.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("ForwardRequest")]
  public class ForwardRequest: IModel {
    public DocumentComponentActionQuestionAnswer ActionResponse {
      get;
      set;
    }

    /// <summary>
    /// Plain bool, so an unset value reads as false. The similar flag on
    /// ForwardFlowRowMutationRequest is nullable instead.
    /// </summary>
    public bool DontReplaceIfAbsent {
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

    public bool ToAdministrator {
      get;
      set;
    }

    public string ToUserId {
      get;
      set;
    }
  }
}
