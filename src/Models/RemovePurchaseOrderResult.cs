/*
 * Returns the matchable document with a sequence of components to refresh.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RemovePurchaseOrderResult : IModel
{
    public IEnumerable<ComponentToRefresh> ComponentsToRefresh { get; set; }

    public MatchableDocument MatchableDocument { get; set; }
}
