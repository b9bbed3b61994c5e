/*
 * Exposes the ToggleIgnoreLinesForPurchaseOrderResult type, whose single selectable member is the
 * MatchableDocument it returns.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ToggleIgnoreLinesForPurchaseOrderResult")]
    public partial class ToggleIgnoreLinesForPurchaseOrderResultQ: IQuery
    {
        public MatchableDocumentQ MatchableDocument { get; }
    }
}
