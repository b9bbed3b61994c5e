using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Authorization groups
	/// </summary>
	[Type("FolderTemplateAuthorizationGroups")]
	public class FolderTemplateAuthorizationGroupsQ : IQuery
	{
		/// <summary>
		/// All available permission templates
		/// </summary>
		public IEnumerable<FolderTemplatePermissionTemplateQ> AvailablePermissionTemplates { get; }

		/// <summary>
		/// All available roles
		/// </summary>
		public IEnumerable<FolderRoleQ> AvailableRoles { get; }

		/// <summary>
		/// Available tree folders
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupTreeFolderQ> AvailableTreeFolders { get; }

		/// <summary>
		/// Get a specific group
		/// </summary>
		/// <param name="id">Id of the group</param>
		public FolderTemplateAuthorizationGroupQ Group([Id] string id) => null;

		/// <summary>
		/// All groups
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupQ> Groups { get; }
	}
}
