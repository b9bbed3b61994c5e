/*
 * Declares one widget placed on a dashboard: its kind, title and definition, and the integers X,
 * Y, Width and Height, which read as 0 directly.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderDashboardWidget")]
    public class FolderDashboardWidgetQ : IQuery, INodeQ
    {
        /// <summary>
        /// Configuration is typed object and marked Untyped, so no fixed shape is declared for it.
        /// </summary>
        [Untyped]
        public object? Configuration { get => default; }
        public DashboardWidgetDefinitionQ? Definition { get => default; }
        public int Height { get => default; }
        [Id]
        public string? Id { get => default; }
        public FolderDashboardWidgetKind Kind { get => default; }
        public string? Title { get => default; }
        public int Width { get => default; }
        public int X { get => default; }
        public int Y { get => default; }
    }
}
