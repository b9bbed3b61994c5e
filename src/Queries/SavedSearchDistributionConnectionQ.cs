/*
 * Extends the generic Connection of SavedSearchDistributionQ with the folders available for
 * sharing, each a SavedSearchShareFolderQ that can nest child folders.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchDistributionConnection")]
    public class SavedSearchDistributionConnectionQ : Connection<SavedSearchDistributionQ>, IQuery {
        public IEnumerable<SavedSearchShareFolderQ> AvailableFolders { get { return default; } }
    }
}
