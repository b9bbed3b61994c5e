using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A conversation of a workflow document, consisting of messages/events
	/// </summary>
	[Type("Conversation")]
	public class ConversationQ : IQuery, INodeQ
	{
		/// <summary>
		/// if IsAdminConversation is true this is the admin user involved 
		/// </summary>
		public UserQ AdminUser { get; }
		/// <summary>
		/// whether the conversation can be read by anyone on the conversation
		/// This is a bit different from CanReadAnother since that is about whether you can read conversations of specific people 
		/// The conversation is also limited by the document security of the document being discussed
		/// </summary>
		public bool CanBeReadByOthers { get; }
		/// <summary>
		/// whether the document flow row can be reactivated
		/// </summary>
		public bool CanReActivateFlowRow { get; }
		/// <summary>
		/// the last time the data in the conversation changed
		/// </summary>
		public UserEventInfoQ Changed { get; }
		/// <summary>
		/// when the conversation was created
		/// </summary>
		public UserEventInfoQ Created { get; }
		/// <summary>
		/// The document this conversation is belongs to
		/// </summary>
		public DocumentQ Document { get; }
		/// <summary>
		/// the id of the document flow row this conversation is on, only returned if the viewer is allowed to process the current step
		/// </summary>
		public long? DocumentFlowRowId { get; }
		/// <summary>
		/// the id of the document this conversation applies to
		/// </summary>
		public long DocumentId { get; }
		/// <summary>
		/// the path of the document, only returned if the document is not null
		/// </summary>
		public OptoPathAndOriginQ DocumentPathAndOrigin { get; }
		/// <summary>
		/// The status of the document this conversation refers to
		/// </summary>
		public DocumentStatus DocumentStatus { get; }
		/// <summary>
		/// the folder description of the document this conversation refers to
		/// </summary>
		public string FolderDescription { get; }
		/// <summary>
		/// the id of the folder of the document this conversation refers to
		/// </summary>
		public int FolderId { get; }
		/// <summary>
		/// if this is an adminconversation, whether the viewer has read the introductory guidance message
		/// </summary>
		public bool HasReadEndAdminConversationGuidanceMessage { get; }
		/// <summary>
		/// id of this node
		/// </summary>
		[Id]
		public string Id { get; }
		/// <summary>
		/// whether the conversation is an admin conversation
		/// </summary>
		public bool IsAdminConversation { get; }
		/// <summary>
		/// if IsAdminConversation and the viewer is an admin themselves, this indicates if the viewer has signed “Admin”
		/// </summary>
		public bool IsReplyingAsAdmin { get; }
		/// <summary>
		/// the last message in this conversation 
		/// </summary>
		public ConversationMessageQ LastMessage { get; }
		/// <summary>
		/// date time of last message in this conversation
		/// </summary>
		public DateTime? LastMessageDate { get; }
		/// <summary>
		/// the last status message in this conversation
		/// </summary>
		public ConversationMessageQ LastStatusMessage { get; }
		/// <summary>
		/// date time of last status message in this conversation
		/// </summary>
		public DateTime? LastStatusMessageDate { get; }
		/// <summary>
		/// name of conversation
		/// </summary>
		public string LinkName { get; }
		/// <summary>
		/// the users on the conversation (don't leave up for conversations that don't belong to you - that will just return you!)
		/// </summary>
		public IEnumerable<ConversationMemberQ> Members { get; }
		/// <summary>
		/// messages in the conversation
		/// </summary>
		public Connection<ConversationMessageQ> Messages { get; }
		/// <summary>
		/// the path of the document this conversation refers to
		/// </summary>
		[Path]
		public string Path { get; }
		/// <summary>
		/// whether this conversation has finished or is still open
		/// </summary>
		public ConversationStatus Status { get; }

	}
}
