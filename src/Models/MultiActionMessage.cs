/*
 * Holds one message text with its kind, link name and path.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class MultiActionMessage: IModel {
    public MultiActionMessageKind Kind {
      get;
      set;
    }

    public string LinkName {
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
  }
}
