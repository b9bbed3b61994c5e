/*
 * Adds the last used saved search id, marked Id, to the generic Connection of SavedSearchQ; its
 * own getter returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchConnection")]
    public class SavedSearchConnectionQ : Connection<SavedSearchQ>, IQuery {
        [Id]
        public string LastUsedSavedSearchId { get { return default; } }
    }
}
