/*
 * Binds a named object-typed value to an integer member type code.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class MemberTypeBoundValue: IModel {
    public int ForMemberType {
      get;
      set;
    }

    public string Name {
      get;
      set;
    }

    public object Value {
      get;
      set;
    }
  }
}
