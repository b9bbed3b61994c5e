/*
 * Describes the SavedSearchMutationResult server type, which holds a single SavedSearchQ; its
 * getter returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchMutationResult")]
    public class SavedSearchMutationResultQ : IQuery {
        public SavedSearchQ SavedSearch { get { return default; } }
    }
}
