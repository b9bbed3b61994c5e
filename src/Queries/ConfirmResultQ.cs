/*
 * General confirm result: the affected MatchableDocumentQ plus a list of ComponentToRefreshQ
 * entries naming the components to refresh.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConfirmResult")]
  public class ConfirmResultQ: IQuery {
    public IEnumerable<ComponentToRefreshQ> ComponentsToRefresh { get; }
    public MatchableDocumentQ MatchableDocument { get; }
  }
}
