/*
 * Describes one command on a draft: its id, name, two description texts, a button display style
 * and an availability flag.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentDraftCommand
        : IModel
    {
        public string CommandName { get; set; }
        public string Description { get; set; }
        public ButtonDisplayStyle DisplayStyle { get; set; }
        public string HelpDescription { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Defaults to false when the value is not set.
        /// </summary>
        public bool IsAvailable { get; set; }
    }
}
