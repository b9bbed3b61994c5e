/*
 * Declares a named relation between two folders, from FromFolder to ToFolder. Each end is a
 * FolderQ whose own members can be selected in turn.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderRelation")]
    public class FolderRelationQ : IQuery, INodeQ
    {
        public FolderQ? FromFolder { get => default; }
        [Id]
        public string? Id { get => default; }
        public string? Name { get => default; }
        public FolderQ? ToFolder { get => default; }
    }
}
