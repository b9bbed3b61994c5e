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
	/// A supporting folder template
	/// </summary>
	[Type("FolderTemplateAuthorizationGroupSupportFolderTemplate")]
	public class FolderTemplateAuthorizationGroupSupportFolderTemplateQ : IQuery, INodeQ
	{
		/// <summary>
		/// Folder template
		/// </summary>
		public FolderTemplateQ FolderTemplate { get; }

		/// <summary>
		/// Identifier of this supporting template entry, marked with the Id attribute as the node
		/// key. It is separate from the Id of the folder template it points to.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Roles for this folder template
		/// </summary>
		public FolderTemplateAuthorizationGroupRolesQ Roles { get; }
	}
}
