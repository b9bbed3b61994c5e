using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result of a set flow on wait and continue with the flow selected matchable
    /// </summary>
    public class SetWaitForResult : IModel
    {
        /// <summary>
        /// A list of components to refresh after setting to wait for.
        /// </summary>
        public IEnumerable<ComponentToRefresh> ComponentsToRefresh { get; set; }

        /// <summary>
        /// The matchable to continue with.
        /// </summary>
        public MatchableDocument MatchableDocument { get; set; }
    }
}
