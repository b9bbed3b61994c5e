/*
 * Holds an action response and a path for one request. Both are null until assigned.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("IgnoreInboxRequest")]
  public class IgnoreInboxRequest: IModel {
    public DocumentComponentActionQuestionAnswer ActionResponse {
      get;
      set;
    }

    public string Path {
      get;
      set;
    }
  }
}
