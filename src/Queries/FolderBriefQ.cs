/*
 * Declares a minimal folder shape with only Description and an Id marked Id. It does not implement
 * INodeQ.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderBrief")]
    public class FolderBriefQ : IQuery
    {
        public string? Description { get => default; }
        [Id]
        public string? Id { get => default; }
    }
}
