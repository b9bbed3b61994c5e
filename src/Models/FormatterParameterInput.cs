/*
 * Pairs a name with an object-typed value. Neither property checks its input, and both default to
 * null.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("FormatterParameterInput")]
  public class FormatterParameterInput: IModel {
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
