using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update a dashboard.
    /// </summary>
    [Type("UpdateDashboardRequest")]
    public class UpdateDashboardRequest : IModel
    {
        /// <summary>
        /// The new or modified widgets in the dashboard.
        /// </summary>
        public IEnumerable<UpdateDashboardRequestWidget> Widgets { get; set; }

        /// <summary>
        /// The description to set.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The folder to save the dashboard on.<br />
        /// </summary>
        /// <remarks>
        /// Either FolderPath or Id or both must be specified.
        /// Folder / agreement area path to save the dashboard on.
        /// </remars>
        public string FolderPath { get; set; }

        /// <summary>
        /// The dashboard id to modify (or Id).<br />
        /// </summary>
        /// <remarks>
        /// Either FolderPath or Id or both must be specified.
        /// </remars>
        public string Id { get; set; }

        /// <summary>
        /// If saving dashoard in personal user settings, specifies if that dashboard should be set as selected dashboard.
        /// Pass `false` to unselect (set other personal dashboard as current) and pass `true` to select.<br />
        /// If not pass, selection state is unchanged.
        /// </summary>
        public bool? IsSelected { get; set; }
    }
}
