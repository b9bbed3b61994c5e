using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to set all unread conversations to read.
    /// </summary>
    [Type("SetAllAsReadRequest")]
    public class SetAllAsReadRequest : IModel
    {
        /// <summary>
        /// Filter on folder / agreement area paths (and their descendants) to include conversations for objects in them.
        /// </summary>
        public IEnumerable<string> FolderPaths { get; set; }

        /// <summary>
        /// Filter on objects having last modified conversation not before this date.
        /// </summary>
        public DateTime? FromDate { get; set; }

        /// <summary>
        /// Filter on the conversation members having the internal user ID (not company user code).
        /// </summary>
        public IEnumerable<string> MemberIds { get; set; }

        /// <summary>
        /// Conversation kind.
        /// </summary>
        public ConversationScope Scope { get; set; }

        /// <summary>
        /// Filter on objects last modified conversation state to be one of given statuses.
        /// </summary>
        public IEnumerable<ConversationStatus> Statuses { get; set; }

        /// <summary>
        /// Filter on conversations having one of the given tags assigned.
        /// </summary>
        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        /// Filter on objects having last modified conversation not after this date.
        /// </summary>
        public DateTime? ToDate { get; set; }
    }
}
