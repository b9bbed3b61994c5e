/*
 * Describes a SearchRowAction: action type, icon, style and title, with flags for primary and
 * always visible. Getters return default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchRowAction")]
    public class SearchRowActionQ : IQuery {
        public SearchRowActionType Action { get { return default; } }
        public bool AlwaysVisible { get { return default; } }
        /// <summary>
        /// Here Id marks DocumentComponentId, not the plain Id string below, which carries no
        /// attribute.
        /// </summary>
        [Id]
        public string DocumentComponentId { get { return default; } }
        public Component DocumentComponentKind { get { return default; } }
        public SearchRowActionIcon Icon { get { return default; } }
        public string Id { get { return default; } }
        public bool IsPrimary { get { return default; } }
        public ButtonDisplayStyle Style { get { return default; } }
        public string Title { get { return default; } }
    }
}
