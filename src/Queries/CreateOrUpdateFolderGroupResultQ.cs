using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The folder group that has been created or updated
	/// </summary>
	[Type("CreateOrUpdateFolderGroupResult")]
	public class CreateOrUpdateFolderGroupResultQ : IQuery
	{
		/// <summary>
		/// The group created or updated (an Opto.Api.Model.FolderGroup)
		/// </summary>
		public FolderGroupQ FolderGroup { get; }
	}
}
