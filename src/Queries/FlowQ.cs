/*
 * Declares the shape of a Flow: its permission flags, audit users and dates, urgency, status, and
 * the Trees and HistoryRows collections. Trees leads down through FlowTreeQ and FlowLevelQ to
 * FlowRowQ. Every member returns default.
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
    [Type("Flow")]
    public class FlowQ : IQuery, INodeQ
    {
        public bool CanAddNewFlowRow { get => default; }
        public bool CanChangeIsUrgent { get => default; }
        public bool CanDeleteFlow { get => default; }
        public UserQ? ChangedBy { get => default; }
        public System.DateTime? ChangedDate { get => default; }
        public UserQ? CreatedBy { get => default; }
        public System.DateTime CreatedDate { get => default; }
        public DocumentQ? Document { get => default; }
        public System.DateTime? EndDate { get => default; }
        /// <summary>
        /// FlowRow is a method because it takes an argument, an id marked with the Id attribute
        /// that picks one row. The body ignores the id and returns null.
        /// </summary>
        public FlowRowQ? FlowRow([Id] string id) => default;
        public FlowType FlowType { get => default; }
        public IEnumerable<FlowHistoryQ> HistoryRows { get => default; }
        [Id]
        public string? Id { get => default; }
        public bool IsApprovedStatus { get => default; }
        public bool IsPrimaryFlow { get => default; }
        public bool IsUrgent { get => default; }
        public string? Name { get => default; }
        /// <summary>
        /// Path carries the Path attribute, separate from Id. FlowRowQ and FolderQ carry the same
        /// pair.
        /// </summary>
        [Path]
        public string? Path { get => default; }
        public DocumentFlowStatus Status { get => default; }
        public string? StatusDescription { get => default; }
        public IEnumerable<FlowTreeQ> Trees { get => default; }
        public string? UrgentMessage { get => default; }
        public UserQ? UrgentMessageCreatedBy { get => default; }
    }
}
