/*
 * Pairs a description with an optional login method type, where null means none was given.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class LoginMethod: IModel {
    public string Description {
      get;
      set;
    }

    public LoginMethodType? LoginMethodType {
      get;
      set;
    }
  }
}
