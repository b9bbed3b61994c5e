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
	/// A tree folder
	/// </summary>
	[Type("FolderTemplateAuthorizationGroupTreeFolder")]
	public class FolderTemplateAuthorizationGroupTreeFolderQ : IQuery, INodeQ
	{
		/// <summary>
		/// Whether permissions can be set for this tree folder
		/// </summary>
		public bool CanSetChangePermission { get; }

		/// <summary>
		/// Folder description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Identifier of the tree folder, marked with the Id attribute as the node key. The
		/// available tree folders and the permission entries both refer to folders of this type.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Kind of tree folder
		/// </summary>
		public TreeFolderType TreeFolderType { get; }
	}
}
