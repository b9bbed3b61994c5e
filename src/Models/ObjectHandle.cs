/*
 * Pairs an object-typed id with a description string.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class ObjectHandle: IModel {
    public string Description {
      get;
      set;
    }

    public object Id {
      get;
      set;
    }
  }
}
