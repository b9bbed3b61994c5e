using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A folder ui configuration item
	/// </summary>
	[Type("FolderUiConfigurationItem")]
	public class FolderUiConfigurationItemQ : IQuery, IUiConfigurationItemQ
	{
		/// <summary>
		/// Child items
		/// </summary>
		public IEnumerable<IUiConfigurationItemQ> ChildItems { get; }

		/// <summary>
		/// Caption of the item
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Folder containing the item
		/// </summary>
		public FolderQ Folder { get; }

		/// <summary>
		/// Functions that can be used with this item
		/// </summary>
		public IEnumerable<IUiConfigurationItemQ> Functions { get; }

		/// <summary>
		/// Path to item, e.g '/Inbox/SavedSearch:Sender'. These items will be displayed in qube.
		/// </summary>
		[Path]
		public string Path { get; }

		/// <summary>
		/// Icon to be displayed with the item
		/// </summary>
		public IconType IconName { get; }
		
		/// <summary>
		/// The number of items in this master item. If null the number is uknown and should not be displayed.
		/// </summary>
		public int? ItemCount { get; }

		/// <summary>
		/// Kind of ui configuration item
		/// </summary>
		public UiConfigurationItemType Type { get; }
	}
}
