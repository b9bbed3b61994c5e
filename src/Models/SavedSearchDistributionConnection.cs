using SelsaVan.Api.Client.Types;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Connection to distributions
    /// </summary>
    public class SavedSearchDistributionConnection : Connection<SavedSearchDistribution>
    {
        /// <summary>
        /// Any folders that are available to distribute to.<br />
        /// Note that this will not be populated as part of the SavedSearchDistributions query,
        /// so you must select the availableFolders field manually.        
        /// </summary>
        public IEnumerable<SavedSearchShareFolder> AvailableFolders { get; set; }
    }
}
