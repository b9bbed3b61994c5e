using System;
using System.Net.Http;
using System.Linq;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// An inbox component for setting or cancelling an investigation on a document. Which status
	/// text applies depends on CanSetInvestigation and CanCancelInvestigation. This component has
	/// no Enabled or Visible property.
	/// </summary>
	[Type("InboxInvestigationDocumentComponent")]
	public class InboxInvestigationDocumentComponentQ : IQuery, IDocumentComponentQ

	{
		/// <summary>
		/// True if investigation can be cancelled
		/// </summary>
		public bool CanCancelInvestigation { get; }

		/// <summary>
		/// Text on the investigation save button if investigation can be cancelled
		/// </summary>
		public string CancelInvestigationStatusText { get; }

		/// <summary>
		/// True if investigation can be set
		/// </summary>
		public bool CanSetInvestigation { get; }

		/// <summary>
		/// True if the user has permission to set a reactivate investigation date
		/// </summary>
		public bool CanSetReactivateInvestigationDate { get; }

		/// <summary>
		/// Description of component
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Icon name
		/// </summary>
		public string Icon { get; }

		/// <summary>
		/// Icon of the component
		/// </summary>

		public IconType? IconEnum { get; }

		/// <summary>
		/// Identifier of the component, marked with the Id attribute as the node key.
		/// ReactivateInvestigationDate may be null even when RequireReactivateInvestigationDate is
		/// true, so callers should check the value rather than rely on the flag.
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
		/// Date to reactivate investigation from
		/// </summary>
		public DateTime? ReactivateInvestigationDate { get; }

		/// <summary>
		/// Key of reason for investigation. This can be null.
		/// </summary>
		public string ReasonForInvestigation { get; }

		/// <summary>
		/// Text or description of reason for investigation. This can be null.
		/// </summary>
		public string ReasonForInvestigationText { get; }

		/// <summary>
		/// Should a message be required for investigation
		/// </summary>
		public bool RequireMessageForInvestigation { get; }

		/// <summary>
		/// Is a reactivate investigation date required if a document can be investigated
		/// </summary>
		public bool RequireReactivateInvestigationDate { get; }

		/// <summary>
		/// Text on the investigation save button if investigation can be set
		/// </summary>
		public string SetInvestigationStatusText { get; }

		/// <summary>
		/// Text shown above investigation panel
		/// </summary>
		public string Text { get; }
	}
}
