/*
 * Holds a single query member, Field, which takes an AutocompleteFieldRequest, names
 * AutocompleteFieldResultQ as its result, and has a body that returns null.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("SelsaVanAutocompleteQuery")]
  public class SelsaVanAutocompleteQueryQ: IQuery {

    public AutocompleteFieldResultQ Field(
      AutocompleteFieldRequest request
    ) {
      return null;
    }
  }
}
