/*
 * Wraps a single object-typed Id, so the id can be of any type.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("ObjectId")]
  public class ObjectId: IModel {
    public object Id {
      get;
      set;
    }
  }
}
