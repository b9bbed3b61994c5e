using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to start a conversation (and possibly also send a message).
    /// </summary>
    [Type("StartConversationRequest")]
    public class StartConversationRequest : IModel
    {
        /// <summary>
        /// Files to attach
        /// </summary>
        public IEnumerable<ConversationFileInfo> Files { get; set; }

        /// <summary>
        /// Members of the conversation.
        /// </summary>
        /// <remarks>
        /// If not set or empty, the document owner(s) will be picked in `OWNERS_ONLY` scope.<br />
        /// The user / group using the API must be included in the members.
        /// </remars>
        public IEnumerable<string> Members { get; set; }

        /// <summary>
        /// The start message / first message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Conversation kind.
        /// </summary>
        public ConversationScope Scope { get; set; }
    }
}
