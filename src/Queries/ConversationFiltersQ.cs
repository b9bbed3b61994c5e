using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// filters for conversations
	/// </summary>
	[Type("ConversationFilters")]
	public class ConversationFiltersQ : IQuery
	{
		/// <summary>
		/// The conversation is limited to these folders
		/// </summary>
		[Path]
		public IEnumerable<string> FolderPaths { get; }

		/// <summary>
		/// only get conversation messages from this date
		/// </summary>
		public DateTime? FromDate { get; }

		/// <summary>
		/// the conversation must have these users as members
		/// </summary>
		[Id]
		public IEnumerable<string> MemberIds { get; }

		/// <summary>
		/// the conversation must have these statuses
		/// </summary>
		public IEnumerable<ConversationStatus> Statuses { get; }

		/// <summary>
		/// the conversation must have these tags
		/// </summary>
		public IEnumerable<string> Tags { get; }

		/// <summary>
		/// only get conversation messages to this date
		/// </summary>
		public DateTime? ToDate { get; }
	}
}
