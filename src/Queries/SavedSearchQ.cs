/*
 * Describes the SavedSearch server type, which also implements INodeQ. It links the other
 * saved-search query types together: criteria as a SearchContainerQ tree, chart settings,
 * distributions, share settings, list layout and the search result as a SearchConnectionQ. Every
 * getter returns default, so instances hold no data.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearch")]
    public class SavedSearchQ : IQuery, INodeQ, IQueryFragment {
        public bool CanDelete { get { return default; } }
        public bool CanEdit { get { return default; } }
        public bool CanShare { get { return default; } }
        public SavedSearchChartSettingsQ ChartSettings { get { return default; } }
        public SearchContainerQ Criteria { get { return default; } }
        public string Description { get { return default; } }
        public SavedSearchDistributionConnectionQ Distributions { get { return default; } }
        /// <summary>
        /// Marked Path rather than left as a plain string, as TemplateDocumentPath is in
        /// SearchMultiActionQ.
        /// </summary>
        [Path]
        public string FolderPath { get { return default; } }
        [Id]
        public string Id { get { return default; } }
        public bool IsDraft { get { return default; } }
        public bool IsShared { get { return default; } }
        /// <summary>
        /// Nullable, so a saved search may carry no last-used time.
        /// </summary>
        public System.DateTime? LastUsed { get { return default; } }
        public ListLayoutQ ListLayout { get { return default; } }
        public Origin Origin { get { return default; } }
        public SearchResultPresentationMode PresentationMode { get { return default; } }
        public SearchConnectionQ Search { get { return default; } }
        /// <summary>
        /// The chart itself is a ChartQ, kept apart from the ChartSettings options above.
        /// </summary>
        public ChartQ SearchChart { get { return default; } }
        public SavedSearchShareSettingsQ ShareSettings { get { return default; } }
        public SavedSearchType Type { get { return default; } }
    }
}
