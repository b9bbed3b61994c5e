/*
 * Declares the FlowRowMutationResult shape: an updated FlowQ and a list of
 * IDocumentComponentActionQ items. Both getters return default, so Actions read directly is null.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowRowMutationResult")]
    public class FlowRowMutationResultQ : IQuery
    {
        public IEnumerable<IDocumentComponentActionQ> Actions { get => default; }
        public FlowQ? Flow { get => default; }
    }
}
