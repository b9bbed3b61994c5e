using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Set flow as urgent and continue with the flow selected matchable
    /// </summary>
    [Type("SetUrgentMutationRequest")]
    public class SetUrgentMutationRequest : IModel
    {
        /// <summary>
        /// Document path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// The urgent message
        /// </summary>
        public string UrgentMessage { get; set; }
    }
}
