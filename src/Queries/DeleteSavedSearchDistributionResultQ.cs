using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete saved searvch distribution result query type
    /// </summary>
    [Type("DeleteSavedSearchDistributionResult")]
    public class DeleteSavedSearchDistributionResultQ : IQuery
    {
        /// <summary>
        /// Only the identifier of the removed distribution is returned, not the distribution
        /// itself.
        /// </summary>
        [Id]
        public string? SavedSearchDistributionId { get; }
    }
}
