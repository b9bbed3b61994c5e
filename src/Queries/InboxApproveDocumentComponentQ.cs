using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// An inbox component for approving a document. It adds approval settings such as
	/// ApproveNextText, FormPath and RequirePassword to the common component properties.
	/// </summary>
	[Type("InboxApproveDocumentComponent")]
	public class InboxApproveDocumentComponentQ : IQuery, IDocumentComponentQ

	{
		/// <summary>
		/// Text displayed on the button to approve and go to next document
		/// </summary>
		public string ApproveNextText { get; }

		/// <summary>
		/// Description of component
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// True if the component is enabled and can be used
		/// </summary>
		public bool Enabled { get; }

		/// <summary>
		/// The form path used to retrieve the form used to fill components in the front-end. If null, the form used is the default.
		/// </summary>
		[Path]
		public string FormPath { get; }

		/// <summary>
		/// Icon name
		/// </summary>
		public string Icon { get; }

		/// <summary>
		/// Icon of the component
		/// </summary>

		public IconType? IconEnum { get; }

		/// <summary>
		/// Identifier of the component, marked with the Id attribute as the node key. Visible and
		/// Enabled are separate flags, so a component can be shown while it is disabled.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Specifies whether the component should be rendered in the toolbar. This will only ever be set as true for the component with kind <see cref="Queries.Component.ToolbarRegisterDocument" />
		/// </summary>

		public bool IsToolbarComponent { get; }

		/// <summary>
		/// Kind of component
		/// </summary>

		public Component Kind { get; }

		/// <summary>
		/// Indicates whether approval requires entering password
		/// </summary>

		public bool RequirePassword { get; }

		/// <summary>
		/// Is the component visible
		/// </summary>

		public bool Visible { get; }
	}
}
