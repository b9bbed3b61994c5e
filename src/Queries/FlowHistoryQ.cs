/*
 * Declares the fields that can be selected on a FlowHistory result, with INodeQ beside IQuery.
 * Every getter returns default, so the class describes a shape and holds no data. Read directly,
 * Date gives DateTime.MinValue, Level and Tree give 0, each bool gives false and each nullable
 * member gives null.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowHistory")]
    public class FlowHistoryQ : IQuery, INodeQ
    {
        public AddedFrom? AddedFrom { get => default; }
        public bool Created { get => default; }
        public UserQ? CreatedByUser { get => default; }
        public System.DateTime Date { get => default; }
        /// <summary>
        /// The Id attribute marks this string as the identifier member, which every INodeQ class in
        /// these files carries in the same form.
        /// </summary>
        [Id]
        public string? Id { get => default; }
        public bool IsAutomaticallyApproved { get => default; }
        public bool IsReactivated { get => default; }
        public int Level { get => default; }
        public bool LevelChanged { get => default; }
        public FolderRoleQ? OldRole { get => default; }
        public UserQ? OriginalUser { get => default; }
        public FolderRoleQ? Role { get => default; }
        public bool RoleChanged { get => default; }
        public string? SkippedUserText { get => default; }
        public AddedFrom? SourceAddedFrom { get => default; }
        public DocumentFlowHistoryStatus Status { get => default; }
        public string? StatusDescription { get => default; }
        public int Tree { get => default; }
        public UserQ? User { get => default; }
    }
}
