/*
 * Carries two plain path strings, Path and MoveToPath, plus an action response. Neither path is
 * checked here.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("MoveToPreviousDocumentRequest")]
  public class MoveToPreviousDocumentRequest: IModel {
    public DocumentComponentActionQuestionAnswer ActionResponse {
      get;
      set;
    }

    public string MoveToPath {
      get;
      set;
    }

    public string Path {
      get;
      set;
    }
  }
}
