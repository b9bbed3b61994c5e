using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The group that has been created or updated
	/// </summary>
	[Type("CreateOrUpdateFolderTemplateAuthorizationGroupResult")]
	public class CreateOrUpdateFolderTemplateAuthorizationGroupResultQ : IQuery
	{
		/// <summary>
		/// The group created or updated (an Opto.Api.Model.FolderTemplateAuthorizationGroup)
		/// </summary>
		public FolderTemplateAuthorizationGroupQ AuthorizationGroup { get; }
	}
}
