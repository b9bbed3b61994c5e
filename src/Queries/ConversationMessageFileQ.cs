using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A File inside a conversation
	/// </summary>
	[Type("ConversationMessageFile")]
	public class ConversationMessageFileQ : IQuery
	{
		/// <summary>
		/// The file in this conversation message file
		/// </summary>
		public IFile File { get; }
		/// <summary>
		/// Gets the extension of the attachment, if any. Could be more than three characters, e.g. html
		/// </summary>
		public string FileExtension { get; }
		/// <summary>
		/// the name of the attachment
		/// </summary>
		public string Name { get; }
	}
}
