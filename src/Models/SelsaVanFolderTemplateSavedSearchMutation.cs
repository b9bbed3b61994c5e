/*
 * Saved search group under SelsaVanFolderTemplateMutation.SavedSearches; it has one member,
 * Update, against the folder-level group's nine.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderTemplateSavedSearchMutation: IModel  {
      public UpdateFolderTemplateSavedSearchResult Update { get; set; }
      public SelsaVanFolderTemplateSavedSearchMutation()
      {
      }
   }
}
