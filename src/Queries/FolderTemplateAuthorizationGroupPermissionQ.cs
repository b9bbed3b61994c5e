/*
 * Declares one authorization group permission on a folder template: an Id, a
 * FolderTemplatePermissionTemplateQ, and From and To as plain strings whose format the class does
 * not fix.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderTemplateAuthorizationGroupPermission")]
    public class FolderTemplateAuthorizationGroupPermissionQ : IQuery, INodeQ
    {
        public string? From { get => default; }
        [Id]
        public string? Id { get => default; }
        public FolderTemplatePermissionTemplateQ? PermissionTemplate { get => default; }
        public string? To { get => default; }
    }
}
