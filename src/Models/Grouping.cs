/*
 * Combines an alias, an integer operator code and a projection. Operator is a raw int, and no
 * range is checked here.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class Grouping: IModel {
    public string Alias {
      get;
      set;
    }

    public int Operator {
      get;
      set;
    }

    public Projection Projection {
      get;
      set;
    }
  }
}
