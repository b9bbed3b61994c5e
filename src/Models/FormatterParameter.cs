/*
 * Holds a parameter's description, name, type and value as plain settable properties. Value is
 * typed object, so any boxed value fits.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class FormatterParameter: IModel {
    public string Description {
      get;
      set;
    }

    public string Name {
      get;
      set;
    }

    public string Type {
      get;
      set;
    }

    public object Value {
      get;
      set;
    }
  }
}
