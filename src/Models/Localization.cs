/*
 * Pairs a culture string with its text.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class Localization: IModel {
    public string Culture {
      get;
      set;
    }

    public string Text {
      get;
      set;
    }
  }
}
