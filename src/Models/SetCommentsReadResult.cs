using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result when a document comment has been set as read.
    /// </summary>
    public class SetCommentsReadResult : IModel
    {
        /// <summary>
        /// The document
        /// </summary>
        public Document Document { get; set; }
    }
}
