/*
 * Declares no members, making it an empty IModel type with nothing to carry.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class Nothing: IModel {
  }
}
