/*
 * Describes a SavedSearchShareFolder as a tree node whose Children repeat this same type, so
 * folders nest into a tree. All getters return default.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchShareFolder")]
    public class SavedSearchShareFolderQ : IQuery, INodeQ, IQueryFragment {
        public IEnumerable<SavedSearchShareFolderQ> Children { get { return default; } }
        public string Description { get { return default; } }
        public FolderQ Folder { get { return default; } }
        [Id]
        public string Id { get { return default; } }
    }
}
