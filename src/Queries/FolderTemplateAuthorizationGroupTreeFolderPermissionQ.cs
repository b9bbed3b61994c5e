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
	/// A permissions for a tree folder
	/// </summary>
	[Type("FolderTemplateAuthorizationGroupTreeFolderPermission")]
	public class FolderTemplateAuthorizationGroupTreeFolderPermissionQ : IQuery, INodeQ
	{
		/// <summary>
		/// Whether users with the permission can change permissions
		/// </summary>
		public bool CanChangePermission { get; }

		/// <summary>
		/// Whether users with the permssion can create content
		/// </summary>
		public bool CanCreateContent { get; }

		/// <summary>
		/// Whether users with the permission can read the folder
		/// </summary>
		public bool CanRead { get; }

		/// <summary>
		/// Identifier of this permission entry, marked with the Id attribute as the node key. The
		/// tree folder it grants access to has its own Id on the TreeFolder property.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Tree folder
		/// </summary>
		public FolderTemplateAuthorizationGroupTreeFolderQ TreeFolder { get; }
	}
}
