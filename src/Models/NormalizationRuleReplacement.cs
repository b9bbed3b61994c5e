/*
 * Maps a string Source to an object-typed Destination, so a replacement may hold a value that is
 * not a string.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class NormalizationRuleReplacement: IModel {
    public object Destination {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    public string Source {
      get;
      set;
    }
  }
}
