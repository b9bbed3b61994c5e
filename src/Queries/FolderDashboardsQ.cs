/*
 * Groups a folder's dashboards. Dashboards lists them, Dashboard picks one by an argument marked
 * Id, and AvailableWidgets lists widget definitions. FolderQ.Dashboard returns this type.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderDashboards")]
    public class FolderDashboardsQ : IQuery
    {
        public IEnumerable<DashboardWidgetDefinitionQ> AvailableWidgets { get => default; }
        public FolderDashboardQ? Dashboard([Id] string id) => default;
        public IEnumerable<FolderDashboardQ> Dashboards { get => default; }
    }
}
