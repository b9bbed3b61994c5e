using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Container field item value
	/// </summary>
	[Type("ContainerFieldItem")]
	public class ContainerFieldItemQ : IQuery
	{
		/// <summary>
		/// Fields on item
		/// </summary>
		public IEnumerable<IFieldQ> Fields { get; }
	}
}
