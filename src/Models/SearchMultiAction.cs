using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Supported multi row actions for a search item (search or user saved search).
    /// </summary>
    public class SearchMultiAction : IModel
    {
        /// <summary>
        /// Suggested styling of the action button
        /// </summary>
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }

        /// <summary>
        /// Mandatory confirmation message shown to user before executing the action if set.
        /// </summary>
        public string ConfirmMessage { get; set; }

        /// <summary>
        /// Action description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Suggested icon in an action button.
        /// </summary>
        public IconType? IconEnum { get; set; }

        /// <summary>
        /// Action identity.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Maximum number of selected rows this action is valid to be used with.
        /// </summary>
        public int? MaxRowCount { get; set; }

        /// <summary>
        /// Minimum number of selected rows this action is valid to be used with.
        /// </summary>
        public int? MinRowCount { get; set; }

        /// <summary>
        /// A url to a template to use for the action
        /// </summary>
        public string Template { get; set; }

        /// <summary>
        /// Data to use in the template
        /// </summary>
        public object TemplateData { get; set; }

        /// <summary>
        /// A path to use as reference for when and how templates are resolved
        /// </summary>
        public string TemplateDocumentPath { get; set; }
    }
}
