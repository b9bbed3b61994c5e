/*
 * Folder template branch under SelsaVanMutation.FolderTemplates, holding only two nested groups:
 * authorization groups and saved searches.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderTemplateMutation: IModel  {
      public SelsaVanFolderTemplateAuthorizationGroupMutation AuthorizationGroups { get; set; }
      public SelsaVanFolderTemplateSavedSearchMutation SavedSearches { get; set; }
      public SelsaVanFolderTemplateMutation()
      {
      }
   }
}
