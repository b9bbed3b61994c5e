/*
 * Declares one folder dashboard: its description, lock and selection flags, and the
 * FolderDashboardWidgetQ list in Widgets. FolderDashboardsQ both lists these and picks one by id.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderDashboard")]
    public class FolderDashboardQ : IQuery, INodeQ
    {
        public string? Description { get => default; }
        [Id]
        public string? Id { get => default; }
        public bool IsLocked { get => default; }
        public bool IsSelected { get => default; }
        public IEnumerable<FolderDashboardWidgetQ> Widgets { get => default; }
    }
}
