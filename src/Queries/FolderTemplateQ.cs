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
	/// A standard folder template
	/// </summary>
	[Type("FolderTemplate")]
	public class FolderTemplateQ : IQuery, INodeQ
	{
		/// <summary>
		/// Name of the layout configuration area to use for this folder template. If null the layout is defined by the area specified in the standard folder template.
		/// </summary>
		public string AreaName { get; }

		/// <summary>
		/// All authorization groups in all folders based on the standard folder template.
		/// </summary>
		public FolderTemplateAuthorizationGroupsQ AuthorizationGroups { get; }

		/// <summary>
		/// Tags used to sort conversations in folders based on this template
		/// </summary>
		public IEnumerable<ChoiceQ> ConversationTags { get; }

		/// <summary>
		/// The description of the folder template
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		public Connection<FolderQ> Folders() => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="origin">Filter by origin</param>
		/// <param name="visibility">Filter by visibility</param>
		/// <param name="flatten">Indicates whether the folders are flattened if the visible folders are recursivly hierarchial. QC only.</param>
		public Connection<FolderQ> Folders(Origin origin, IEnumerable<FolderVisibility> visibility, bool flatten) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="origin">Filter by origin</param>
		public Connection<FolderQ> Folders(Origin origin) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="visibility">Filter by visibility</param>
		/// <param name="flatten">Indicates whether the folders are flattened if the visible folders are recursivly hierarchial. QC only.</param>
		public Connection<FolderQ> Folders(IEnumerable<FolderVisibility> visibility, bool flatten) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="visibility">Filter by visibility</param>
		public Connection<FolderQ> Folders(IEnumerable<FolderVisibility> visibility) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="origin">Filter by origin</param>
		/// <param name="flatten">Indicates whether the folders are flattened if the visible folders are recursivly hierarchial. QC only.</param>
		public Connection<FolderQ> Folders(Origin origin, bool flatten) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="flatten">Indicates whether the folders are flattened if the visible folders are recursivly hierarchial. QC only.</param>
		public Connection<FolderQ> Folders(bool flatten) => null;

		/// <summary>
		/// All folders using this folder template
		/// </summary>
		/// <param name="origin">Filter by origin</param>
		/// <param name="visibility">Filter by visibility</param>
		public Connection<FolderQ> Folders(Origin origin, IEnumerable<FolderVisibility> visibility) => null;

		/// <summary>
		/// Type of the folder template
		/// </summary>
		public FolderType FolderType { get; }

		/// <summary>
		/// Identifier of the folder template, marked with the Id attribute as the node key. The
		/// overloads of Folders above all return null in this class. They only describe the query
		/// shape, with each overload naming a different set of optional filter arguments.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Whether the folder template is set up for interpretation
		/// </summary>
		public bool IsSetupForInterpret { get; }

		/// <summary>
		/// Templates for permissions to folders with the folder template
		/// </summary>
		public IEnumerable<FolderTemplatePermissionTemplateQ> PermissionTemplates { get; }

		/// <summary>
		/// The names of all possible roles in folders based on this folder template.
		/// </summary>
		public IEnumerable<FolderRoleQ> Roles { get; }

		/// <summary>
		/// All saved searches that should be available in folders using this folder template
		/// </summary>
		public Connection<FolderTemplateSavedSearchQ> SavedSearches { get; }

		/// <summary>
		/// All folder templates that support this folder template. This is only available in standard folder templates.
		/// </summary>
		public IEnumerable<FolderTemplateQ> SupportFolderTemplates { get; }
	}
}
