using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The result of creating/updating a search distribution
	/// </summary>
	[Type("CreateOrUpdateSavedSearchDistributionResult")]
	public class CreateOrUpdateSavedSearchDistributionResultQ : IQuery
	{
		/// <summary>
		/// The search distribution that has been created or updated
		/// </summary>
		public SavedSearchDistributionQ SavedSearchDistribution { get; }
	}
}
