/*
 * Has the same culture and text string properties as Localization, under its own type tag.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("LocalizationInput")]
  public class LocalizationInput: IModel {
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
