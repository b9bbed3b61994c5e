/*
 * Lists what a TogglePurchaseOrderDeliveryResult offers for selection: the matchable document, a
 * sync flag, the components to refresh and warnings.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("TogglePurchaseOrderDeliveryResult")]
    public partial class TogglePurchaseOrderDeliveryResultQ: IQuery
    {
        public IEnumerable<ComponentToRefreshQ> ComponentsToRefresh { get; }
        public bool IsSyncingPurchaseOrder { get; }
        public MatchableDocumentQ MatchableDocument { get; }
        /// <summary>
        /// Warnings are plain strings, so no nested selection is needed inside them.
        /// </summary>
        public IEnumerable<string> Warnings { get; }
    }
}
