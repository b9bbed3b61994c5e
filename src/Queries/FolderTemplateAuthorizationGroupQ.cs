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
	/// An authorization group in a folder template
	/// </summary>
	[Type("FolderTemplateAuthorizationGroup")]
	public class FolderTemplateAuthorizationGroupQ : IQuery, INodeQ
	{
		/// <summary>
		/// Descriptions in different languages
		/// </summary>
		public IEnumerable<LocalizationQ> Descriptions { get; }

		/// <summary>
		/// Whether the group has generated groups
		/// </summary>
		public bool HasGeneratedGroups { get; }

		/// <summary>
		/// Identifier of the group node, marked with the Id attribute so the query builder treats
		/// it as the node key. The Group method on the groups query takes a value of this kind.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Kind of authorization group
		/// </summary>
		public GroupType Kind { get; }

		/// <summary>
		/// Location of authorization group
		/// </summary>
		public AuthorizationGroupLocation Location { get; }

		/// <summary>
		/// Group name
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Names in different languages
		/// </summary>
		public IEnumerable<LocalizationQ> Names { get; }

		/// <summary>
		/// Whether one group is created for each folder
		/// </summary>
		public bool OneForEachFolder { get; }

		/// <summary>
		/// Permissions to folder templates
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupPermissionQ> Permissions { get; }

		/// <summary>
		/// Roles to folders
		/// </summary>
		public FolderTemplateAuthorizationGroupRolesQ Roles { get; }

		/// <summary>
		/// Supporting folder templates
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupSupportFolderTemplateQ> SupportFolderTemplates { get; }

		/// <summary>
		/// Group containing system-provided roles
		/// </summary>
		public FolderTemplateAuthorizationGroupQ SystemRoleGroup { get; }

		/// <summary>
		/// Permissions for tree folders
		/// </summary>
		public IEnumerable<FolderTemplateAuthorizationGroupTreeFolderPermissionQ> TreeFolders { get; }
	}
}
