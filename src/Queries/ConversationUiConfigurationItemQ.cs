using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{ 
	/// <summary>
	/// UiConfigurationItem that has to do with processes
	/// </summary>
	[Type("ConversationUiConfigurationItem")]
	public class ConversationUiConfigurationItemQ : IQuery, IUiConfigurationItemQ
	{
		/// <summary>
		///  returns homepage items
		/// </summary>
		public IEnumerable<IUiConfigurationItemQ> ChildItems { get; }
		/// <summary>
		/// Desription of configurationitem
		/// </summary>
		public string Description { get; }
		/// <summary>
		/// returns homepage items functions
		/// </summary>
		public IEnumerable<IUiConfigurationItemQ> Functions { get; }
		/// <summary>
		/// name of icon asosicated with configurationitem
		/// </summary>
		public IconType IconName { get; }
		/// <summary>
		/// count of process in action folder
		/// </summary>
		public int? ItemCount { get; }
		/// <summary>
		/// The type of information in this item
		/// </summary>
		public UiConfigurationItemType Type { get; }
	}
}
