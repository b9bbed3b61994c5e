using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update a dashboard widget.
    /// </summary>
    [Type("UpdateDashboardWidgetRequest")]
    public class UpdateDashboardWidgetRequest : IModel
    {
        /// <summary>
        /// The widget configuration.
        /// </summary>
        public object Configuration { get; set; }

        /// <summary>
        /// The dashboard id to modify.
        /// </summary>
        public string DashboardId { get; set; }

        /// <summary>
        /// Folder / agreement area path to save the dashboard on.
        /// </summary>
        public string FolderPath { get; set; }

        /// <summary>
        /// New height (in 'huge' grid).
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// The widget id to modify.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The widget title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// New width (in 'huge' grid).
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// New x coordinate (in 'huge' grid).
        /// </summary>
        public int X { get; set; }

        /// <summary>
        /// New y coordinate (in 'huge' grid).
        /// </summary>
        public int Y { get; set; }
    }
}
