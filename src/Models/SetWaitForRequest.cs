using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Set flow on wait and continue with the flow selected matchable
    /// </summary>
    [Type("SetWaitForRequest")]
    public class SetWaitForRequest : IModel
    {
        /// <summary>
        /// The document path
        /// </summary>
        public string DocumentPath { get; set; }

        /// <summary>
        /// The number of days to wait for
        /// </summary>
        public int NumberOfDays { get; set; }
    }
}
