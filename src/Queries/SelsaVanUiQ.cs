using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Information from viewer for interface
	/// </summary>
	[Type("SelsaVanUi")]
	public class SelsaVanUiQ : IQuery
	{
		/// <summary>
		/// Returns the configuration items for a user
		/// </summary>
		public IEnumerable<IUiConfigurationItemQ> ConfigurationItems { get; }
	}
}
