using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// paginated collection of conversations
	/// </summary>
	[Type("ConversationConnection")]
	public class ConversationConnectionQ : Connection<ConversationQ>, IQuery
	{
		/// <summary>
		/// if IsAdmin is true this is the admin user involved 
		/// </summary>
		public UserQ AdminUser { get; }

		/// <summary>
		/// whether the viewer can take part in conversations
		/// </summary>
		public bool CanConverse { get; }

		/// <summary>
		/// the filters applied to the conversations
		/// </summary>
		public ConversationFiltersQ Filters { get; }

		/// <summary>
		/// whether the viewer is an admin
		/// </summary>
		public bool IsAdmin { get; }

		/// <summary>
		/// whether the viewer is allowed to read the conversations of others
		/// </summary>
		public bool IsAllowedToReadOthers { get; }
	}
}
