/*
 * Pairs an integer command code with a localized display name.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class LocalizedSearchCommand: IModel {
    public int Command {
      get;
      set;
    }

    public string LocalizedName {
      get;
      set;
    }
  }
}
