/*
 * One option of a choice field, holding its display Name, its Value string and a Hidden flag, all
 * read-only.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("Choice")]
  public class ChoiceQ: IQuery {

    public bool Hidden { get; }
    public string Name { get; }
    public string Value { get; }
  }
}
