/*
 * Declares a folder group: Description, the LocalizationQ list in Descriptions, an Id, and Folders
 * as a Connection of FolderQ. FolderQ uses the same wrapper for ChildFolders.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderGroup")]
    public class FolderGroupQ : IQuery, INodeQ
    {
        public string? Description { get => default; }
        public IEnumerable<LocalizationQ> Descriptions { get => default; }
        public Connection<FolderQ>? Folders { get => default; }
        [Id]
        public string? Id { get => default; }
    }
}
