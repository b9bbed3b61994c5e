/*
 * Declares a role handle with Description and RoleType. Unlike FolderRoleQ, its Id is an Untyped
 * object rather than a string marked Id, and it does not implement INodeQ.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderRoleHandle")]
    public class FolderRoleHandleQ : IQuery
    {
        public string? Description { get => default; }
        [Untyped]
        public object? Id { get => default; }
        public RoleType RoleType { get => default; }
    }
}
