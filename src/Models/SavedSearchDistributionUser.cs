using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A user entry in a saved search distribution; unsubscribed users stay listed with
    /// Unsubscribed set rather than being removed.
    /// </summary>
    public class SavedSearchDistributionUser : IModel
    {
        /// <summary>
        /// Denotes whether the user unsubscribed from the distribution.
        /// </summary>
        public bool Unsubscribed { get; set; }

        /// <summary>
        /// The user that will receive the distribution.
        /// </summary>
        public User User { get; set; }
    }
}
