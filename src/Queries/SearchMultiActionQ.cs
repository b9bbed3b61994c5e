/*
 * Describes a SearchMultiAction, an action over several rows, with display style, icon,
 * confirmation text and a template. Getters return default.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SearchMultiAction")]
    public class SearchMultiActionQ : IQuery {
        public ButtonDisplayStyle ButtonDisplayStyle { get { return default; } }
        public string ConfirmMessage { get { return default; } }
        public string Description { get { return default; } }
        public IconType? IconEnum { get { return default; } }
        [Id]
        public string Id { get { return default; } }
        /// <summary>
        /// Both row counts are nullable, so either bound may be absent.
        /// </summary>
        public int? MaxRowCount { get { return default; } }
        public int? MinRowCount { get { return default; } }
        public string Template { get { return default; } }
        /// <summary>
        /// TemplateData is an untyped object, while TemplateDocumentPath below is marked Path.
        /// </summary>
        [Untyped]
        public object TemplateData { get { return default; } }
        [Path]
        public string TemplateDocumentPath { get { return default; } }
    }
}
