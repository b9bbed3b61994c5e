using System;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Represents a user that has been added to the conversation
	/// </summary>
	[Type("ConversationMember")]
	public class ConversationMemberQ : IQuery
	{
		/// <summary>
		/// The info about who added the viewer to the conversation
		/// </summary>
		public UserEventInfoQ Added { get; }

		/// <summary>
		/// Whether the member is able to respond as an admin
		/// </summary>
		public bool IsAdmin { get; }

		/// <summary>
		/// When the member left the conversation 
		/// </summary>
		public DateTime? LeftDate { get; }

		/// <summary>
		/// The info about who removed the viewer from the conversation
		/// </summary>
		public UserEventInfoQ Removed { get; }

		/// <summary>
		/// The user that was added to the conversation
		/// </summary>
		public UserQ User { get; }

		/// <summary>
		/// Information about if the user is absent and the person that this user has said will take over
		/// </summary>
		public UserAbsenceInfoQ UserAbsence { get; }
	}
}
