/*
 * Describes a SavedSearchDistributionUser: a UserQ paired with a flag for whether that user
 * unsubscribed; both getters return default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchDistributionUser")]
    public class SavedSearchDistributionUserQ : IQuery {
        public bool Unsubscribed { get { return default; } }
        public UserQ User { get { return default; } }
    }
}
