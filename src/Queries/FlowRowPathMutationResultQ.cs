/*
 * Declares a result shape that holds only a Path string marked with the Path attribute.
 * FlowRowMutationResultQ returns a whole FlowQ instead.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowRowPathMutationResult")]
    public class FlowRowPathMutationResultQ : IQuery
    {
        [Path]
        public string? Path { get => default; }
    }
}
