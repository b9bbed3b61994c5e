using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to set conversation status.
    /// </summary>
    [Type("SetConversationStatusRequest")]
    public class SetConversationStatusRequest : IModel
    {
        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// New conversation status
        /// </summary>
        public ConversationStatus Status { get; set; }
    }
}
