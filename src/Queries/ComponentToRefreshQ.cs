/*
 * Names a component listed by ConfirmResultQ, with its payload in Data as a raw string.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ComponentToRefresh")]
  public class ComponentToRefreshQ: IQuery {
    public string Component { get; }
    public string Data { get; }
  }
}
