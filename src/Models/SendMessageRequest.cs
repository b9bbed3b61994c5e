using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to send a message on an existing conversation.
    /// </summary>
    [Type("SendMessageRequest")]
    public class SendMessageRequest : IModel
    {
        /// <summary>
        /// Files to attach
        /// </summary>
        public IEnumerable<ConversationFileInfo> Files { get; set; }

        /// <summary>
        /// The message to send
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Folder or agreement area, e.g. root folder path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Activates the flow step if `INBOX` action on a document.
        /// </summary>
        /// <remarks>
        /// Make sure that the flow stay on the row after the action.
        /// </remarks>
        public bool ReActivateFlowRow { get; set; }
    }
}
