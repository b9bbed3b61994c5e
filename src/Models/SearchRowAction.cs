using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A row action for a search item. The DocumentComponentId and DocumentComponentKind properties
    /// only apply when Action is DOCUMENT, and AlwaysVisible decides whether the action shows
    /// directly or only in the more menu. Instances appear in SearchConnection.ItemActions, which
    /// is only present when the content kind is CONFIGURATION_ITEM_ACTIONS.
    /// </summary>
    public class SearchRowAction : IModel
    {
        /// <summary>
        /// Action kind
        /// </summary>
        public SearchRowActionType Action { get; set; }

        /// <summary>
        /// Always show action or `only` in more menu.
        /// </summary>
        public bool AlwaysVisible { get; set; }

        /// <summary>
        /// Document component ID to re-fetch upon successful execution of the action
        /// </summary>
        /// <remarks>
        /// Only applicable when <see cref="Action"/> is <c>DOCUMENT</c>.
        /// </remars>
        public string DocumentComponentId { get; set; }

        /// <summary>
        /// Document component kind to show through the action
        /// </summary>
        /// <remarks>
        /// Only applicable when <see cref="Action"/> is <c>DOCUMENT</c>.
        /// </remars>
        public Component DocumentComponentKind { get; set; }

        /// <summary>
        /// Suggested icon in an action button
        /// </summary>
        public SearchRowActionIcon Icon { get; set; }

        /// <summary>
        /// Unique action identity string
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Shows icon in list
        /// </summary>
        public bool IsPrimary { get; set; }

        /// <summary>
        /// Suggested styling in an action button
        /// </summary>
        public ButtonDisplayStyle Style { get; set; }

        /// <summary>
        /// Action description
        /// </summary>
        public string Title { get; set; }
    }

}
