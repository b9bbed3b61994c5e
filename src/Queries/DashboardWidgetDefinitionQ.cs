using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A definition of a widget for a DashboardWidget to use
	/// </summary>
	[Type("DashboardWidgetDefinition")]
	public class DashboardWidgetDefinitionQ : IQuery
	{
		/// <summary>
		/// Whether the widget is allowed to be placed multiple times on a Dashboard or not. Search widgets are now just multiple charts
		/// </summary>
		public bool AllowMultiple { get; }
		/// <summary>
		/// The default height of the widget
		/// </summary>
		public int DefaultHeight { get; }
		/// <summary>
		/// The default width of the widget
		/// </summary>
		public int DefaultWidth { get; }
		/// <summary>
		/// Longer description of the widget
		/// </summary>
		public string Description { get; }
		/// <summary>
		/// What kind of widget this is
		/// </summary>
		public FolderDashboardWidgetKind Kind { get; }
		/// <summary>
		/// The maximum height of the widget
		/// </summary>
		public int MaxHeight { get; }
		/// <summary>
		/// The maximum width of the widget
		/// </summary>
		public int MaxWidth { get; }
		/// <summary>
		/// The minimum height of the widget
		/// </summary>
		public int MinHeight { get; }
		/// <summary>
		/// The minimum width of the widget
		/// </summary>
		public int MinWidth { get; }
		/// <summary>
		/// The title of the widget
		/// </summary>
		public string Title { get; }
	}
}
