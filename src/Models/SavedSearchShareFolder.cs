using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Folder / agreement area and its descendants to which a saved search could be distributed / shared.
    /// </summary>
    public class SavedSearchShareFolder : NodeBase
    {
        /// <summary>
        /// The child folders / agreement areas.
        /// </summary>
        public IEnumerable<SavedSearchShareFolder> Children { get; set; }

        /// <summary>
        /// The descriptions of the folder / agreement area.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The folder / agreement area.
        /// </summary>
        public Folder Folder { get; set; }
    }
}
