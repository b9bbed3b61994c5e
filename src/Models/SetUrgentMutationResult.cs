using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result of a set flow as urgent and continue with the flow selected matchable
    /// </summary>
    public class SetUrgentMutationResult : IModel
    {
        /// <summary>
        /// Available actions after claim.
        /// </summary>
        public IEnumerable<IDocumentComponentAction> Actions { get; set; }

        /// <summary>
        /// Current flow
        /// </summary>
        public Flow Flow { get; set; }
    }
}
