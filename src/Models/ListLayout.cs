/*
 * Links an id and a description to a Layout. All three are null until assigned.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class ListLayout: IModel {
    public string Description {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    public Layout Layout {
      get;
      set;
    }
  }
}
