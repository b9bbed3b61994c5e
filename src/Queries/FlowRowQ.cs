/*
 * Declares the shape of one flow row: the user and role it is for, its level and status, its
 * history and message, and a set of Can flags saying what may be done to it. Every getter returns
 * default. Read directly, the flags are false, Level is 0, and Date, DocumentFlowRowId and each
 * reference member are null.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FlowRow")]
    public class FlowRowQ : IQuery, INodeQ
    {
        /// <summary>
        /// FlowHistoryQ has a nullable AddedFrom, but this one is a plain enum. Read directly, it
        /// gives the enum's zero value, not null.
        /// </summary>
        public AddedFrom AddedFrom { get => default; }
        public bool CanAddMessage { get => default; }
        public bool CanChange { get => default; }
        public bool CanChangeRole { get => default; }
        public bool CanDelete { get => default; }
        public bool CanIgnore { get => default; }
        public bool CanMoveDown { get => default; }
        public bool CanMoveUp { get => default; }
        public System.DateTime? Date { get => default; }
        public long? DocumentFlowRowId { get => default; }
        public FlowRowMessageQ? FlowRowMessage { get => default; }
        public IEnumerable<FlowHistoryQ> HistoryRows { get => default; }
        [Id]
        public string? Id { get => default; }
        public string? IgnoredByText { get => default; }
        public bool IsActiveStatus { get => default; }
        public bool IsApprovedStatus { get => default; }
        public bool IsMe { get => default; }
        public bool IsWaitingStatus { get => default; }
        public int Level { get => default; }
        public UserQ? OriginalUser { get => default; }
        [Path]
        public string? Path { get => default; }
        public FolderRoleQ? Role { get => default; }
        public DocumentFlowRowStatus Status { get => default; }
        public string? StatusText { get => default; }
        public UserQ? User { get => default; }
    }
}
