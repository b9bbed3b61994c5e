/*
 * Maps the UpdateFolderTemplateSavedSearchResult type and exposes the FolderTemplateSavedSearchQ
 * it returns under the name SavedSearch.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateFolderTemplateSavedSearchResult")]
    public partial class UpdateFolderTemplateSavedSearchResultQ: IQuery
    {
        public FolderTemplateSavedSearchQ SavedSearch { get; }
    }
}
