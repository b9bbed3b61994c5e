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
	/// A saved search in a folder template
	/// </summary>
	[Type("FolderTemplateSavedSearch")]
	public class FolderTemplateSavedSearchQ : IQuery, INodeQ
	{
		/// <summary>
		/// Description of the saved search
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Description of the saved search in different languages
		/// </summary>
		public IEnumerable<LocalizationQ> Descriptions { get; }

		/// <summary>
		/// Identifier of the saved search, marked with the Id attribute as the node key. Saved
		/// searches are reached through the paged SavedSearches connection on the folder template.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Origin for this saved search
		/// </summary>
		public Origin Origin { get; }

		/// <summary>
		/// Roles that can access this search
		/// </summary>
		public IEnumerable<FolderRoleQ> Roles { get; }
	}
}
