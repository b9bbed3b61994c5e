using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A message, removal, addition or abstraction in a conversation
	/// </summary>
	[Type("ConversationMessage")]
	public class ConversationMessageQ : IQuery, INodeQ
	{
		/// <summary>
		/// If the Kind of the message is to Join the conversation, this is the info about who added this user to the conversation
		/// </summary>
		public UserEventInfoQ Added { get; }
		/// <summary>
		/// Who created this message
		/// </summary>
		public UserEventInfoQ Created { get; }
		/// <summary>
		/// When the message was created
		/// </summary>
		public DateTime CreatedDate { get; }
		/// <summary>
		/// Files in the conversation message
		/// </summary>
		public IEnumerable<ConversationMessageFileQ> Files { get; }
		/// <summary>
		/// id of this node
		/// </summary>
		[Id]
		public string Id { get; }
		/// <summary>
		/// What kind of conversation message this is
		/// </summary>
		public DocumentConversationMessageStatus Kind { get; }
		/// <summary>
		/// If kind is MESSAGE it is the actual message, otherwise a description of the actual
		/// </summary>
		public string Message { get; }
	}
}
