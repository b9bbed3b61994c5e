using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Result of a saved search mutation, carrying the saved search as returned by the service.
    /// </summary>
    public class SavedSearchMutationResult : IModel
    {
        /// <summary>
        /// The saved search
        /// </summary>
        public SavedSearch SavedSearch { get; set; }
    }
}
