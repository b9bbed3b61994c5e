using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Container members
	/// </summary>
	[Type("ContainerTypeBoundMemberCollection")]
	public class ContainerTypeBoundMemberCollectionQ : IQuery
	{
		/// <summary>
		/// Container for the MemberCollection
		/// </summary>
		public string ContainerDescription { get; }

		/// <summary>
		/// Containe type for the MemberCollection
		/// </summary>
		public int ContainerType { get; }

		/// <summary>
		/// Container id for the MemberCollection
		/// </summary>
		public string FolderConnectionId { get; }

		/// <summary>
		/// Container type member collection
		/// </summary>
		public IEnumerable<MemberQ> Members { get; }
	}
}
