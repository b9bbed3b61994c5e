using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to set a document comment as read.
    /// </summary>
    [Type("SetCommentsReadRequest")]
    public class SetCommentsReadRequest : IModel
    {
        /// <summary>
        /// Document path.
        /// </summary>
        public string Path { get; set; }
    }
}
