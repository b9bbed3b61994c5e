using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Information about the updated dashboard.
    /// </summary>
    public class UpdateDashboardResult : IModel
    {
        /// <summary>
        /// The updated dashboard resulting from hte request to update a dashboard.
        /// </summary>
        public FolderDashboard Dashboard { get; set; }
    }
}
