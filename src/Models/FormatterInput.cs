/*
 * Carries a name and a sequence of parameter inputs. Both auto-properties start null and accept
 * any value without checks.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [TypeAttribute("FormatterInput")]
  public class FormatterInput: IModel {
    public string Name {
      get;
      set;
    }

    public System.Collections.Generic.IEnumerable<FormatterParameterInput> Parameters {
      get;
      set;
    }
  }
}
