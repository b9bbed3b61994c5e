/*
 * Adds an object-typed Value to FieldInputBase, so any boxed value can be supplied.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class NonDynamicFieldInput: FieldInputBase, IModel, IFieldInput {
    public object Value {
      get;
      set;
    }
  }
}
