using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Information about the updated widget.
    /// </summary>
    public class UpdateDashboardWidgetResult : IModel
    {
        /// <summary>
        /// The updated dashboard resulting from hte request to update a dashboard.
        /// </summary>
        public FolderDashboard Dashboard { get; set; }
    }
}
