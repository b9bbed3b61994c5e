using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Share and distribution settings for a saved search.
    /// </summary>
    public class SavedSearchShareSettings : IModel
    {
        /// <summary>
        /// Folders / agreement areas where user permissions can be assigned.
        /// </summary>
        public IEnumerable<FolderRole> AvailableFolderRoles { get; set; }

        /// <summary>
        /// Folders / agreement areas where its documents can be shared.
        /// </summary>
        public IEnumerable<SavedSearchShareFolder> AvailableFolders { get; set; }

        /// <summary>
        /// Folder / agreement area user permissions.
        /// </summary>
        public IEnumerable<FolderRole> SelectedFolderRoles { get; set; }

        /// <summary>
        /// Folders / agreement areas where its documents are shared.
        /// </summary>
        public IEnumerable<Folder> SelectedFolders { get; set; }

        /// <summary>
        /// User able to edit settings after sharing.
        /// </summary>
        public bool SharedToCanEdit { get; set; }
    }
}
