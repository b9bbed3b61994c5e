/*
 * Snapshot of a document draft: its long document id, status and path, a draft-wide layout, and
 * sequences of actions, commands, fields and tools.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraft
        : IModel
    {
        public IEnumerable<IDocumentDraftAction> Actions { get; set; }
        public IEnumerable<DocumentDraftCommand> Commands { get; set; }
        public long DocumentId { get; set; }
        public DocumentStatus DocumentStatus { get; set; }
        /// <summary>
        /// Fields and Actions are typed by interface, so their entries can be any implementing
        /// class, such as DocumentDraftField or DocumentDraftDialogAction.
        /// </summary>
        public IEnumerable<IDocumentDraftField> Fields { get; set; }
        public DocumentDraftLayout Layout { get; set; }
        public string Path { get; set; }
        public IEnumerable<IDocumentDraftTool> Tools { get; set; }
    }
}
