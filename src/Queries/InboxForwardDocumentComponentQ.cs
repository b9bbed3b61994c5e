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
	/// An inbox component for forwarding a document. CanForward and CanSendToAdministrator say
	/// separately which forwarding targets are allowed.
	/// </summary>
	[Type("InboxForwardDocumentComponent")]
	public class InboxForwardDocumentComponentQ : IQuery, IDocumentComponentQ

	{
		/// <summary>
		/// True if forwarding is possible
		/// </summary>
		public bool CanForward { get; }

		/// <summary>
		/// True if sending to administrator is possible
		/// </summary>
		public bool CanSendToAdministrator { get; }

		/// <summary>
		/// Description of component
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// True if the component is enabled and can be used
		/// </summary>
		public bool Enabled { get; }

		/// <summary>
		/// Icon name
		/// </summary>
		public string Icon { get; }

		/// <summary>
		/// Icon of the component
		/// </summary>

		public IconType? IconEnum { get; }

		/// <summary>
		/// Identifier of the component, marked with the Id attribute as the node key. Enabled and
		/// Visible are independent of the two capability flags above.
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
		/// Is the component visible
		/// </summary>

		public bool Visible { get; }
	}
}
