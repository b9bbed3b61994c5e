/*
 * Pairs a key field, held through the IField interface, with singular and plural connection names.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class KeyFieldInfo: IModel {
    public string ConnectionNameInPlural {
      get;
      set;
    }

    public string ConnectionNameInSingular {
      get;
      set;
    }

    public IField KeyField {
      get;
      set;
    }
  }
}
