/*
 * Declares a folder role, the type used by FlowRowQ.Role and by FlowHistoryQ.Role and OldRole. It
 * holds a description, a RoleType, and the IsActive and IsHidden flags, which read as false
 * directly.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderRole")]
    public class FolderRoleQ : IQuery, INodeQ
    {
        public string? Description { get => default; }
        [Id]
        public string? Id { get => default; }
        public bool IsActive { get => default; }
        public bool IsHidden { get => default; }
        public RoleType RoleType { get => default; }
    }
}
