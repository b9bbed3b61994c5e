/*
 * Describes the SavedSearchShareSettings server type, pairing available and selected folder roles
 * and folders, with a flag for whether those shared to may edit. Getters return default.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchShareSettings")]
    public class SavedSearchShareSettingsQ : IQuery {
        public IEnumerable<FolderRoleQ> AvailableFolderRoles { get { return default; } }
        /// <summary>
        /// Available folders use the nesting SavedSearchShareFolderQ, while the selected ones below
        /// are plain FolderQ.
        /// </summary>
        public IEnumerable<SavedSearchShareFolderQ> AvailableFolders { get { return default; } }
        public IEnumerable<FolderRoleQ> SelectedFolderRoles { get { return default; } }
        public IEnumerable<FolderQ> SelectedFolders { get { return default; } }
        public bool SharedToCanEdit { get { return default; } }
    }
}
