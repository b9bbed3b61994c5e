using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Roles for an authorization group
	/// </summary>
	[Type("FolderTemplateAuthorizationGroupRoles")]
	public class FolderTemplateAuthorizationGroupRolesQ : IQuery
	{
		/// <summary>
		/// Archive role
		/// </summary>
		public FolderRoleQ Archive { get; }

		/// <summary>
		/// Folder settings role
		/// </summary>
		public FolderRoleQ FolderSettings { get; }

		/// <summary>
		/// Inbox role
		/// </summary>
		public FolderRoleQ Inbox { get; }

		/// <summary>
		/// Register role
		/// </summary>
		public FolderRoleQ Register { get; }
	}
}
