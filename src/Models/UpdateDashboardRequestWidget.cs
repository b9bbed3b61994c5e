using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// One widget entry in an UpdateDashboardRequest. Omit Id to add a new widget, which then needs
    /// a Kind; when Id is given, leave Kind null so the existing kind is kept. Position and size
    /// are given in the 'huge' grid, and being plain ints they are always sent, as zero when not
    /// set.
    /// </summary>
    [Type("UpdateDashboardRequestWidget")]
    public class UpdateDashboardRequestWidget : IModel
    {
        /// <summary>
        /// The widget configuration.
        /// </summary>
        public object Configuration { get; set; }

        /// <summary>
        /// New height (in 'huge' grid).
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// The widget id (except when adding new widgets).
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The widget kind.
        /// </summary>
        /// <remarks>
        /// Must be undefined when modifying a widget (id is specified) to keep the original widget kind.
        /// </remars>
        public FolderDashboardWidgetKind? Kind { get; set; }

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
