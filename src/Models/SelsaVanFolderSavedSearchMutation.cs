/*
 * Saved search operations under SelsaVanFolderMutation.SavedSearches. Six members, Delete among
 * them, share SavedSearchMutationResult. The distribution create and update members share one
 * type, and distribution delete has its own.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderSavedSearchMutation: IModel  {
      public SavedSearchMutationResult Create { get; set; }
      /// <summary>
      /// CreateSavedSearchDistribution and UpdateSavedSearchDistribution return the same type, so
      /// both results are read the same way.
      /// </summary>
      public CreateOrUpdateSavedSearchDistributionResult CreateSavedSearchDistribution { get; set; }
      public SavedSearchMutationResult Delete { get; set; }
      public DeleteSavedSearchDistributionResult DeleteSavedSearchDistribution { get; set; }
      public SavedSearchMutationResult RevertDraft { get; set; }
      public SavedSearchMutationResult Update { get; set; }
      public SavedSearchMutationResult UpdateLastUsed { get; set; }
      public CreateOrUpdateSavedSearchDistributionResult UpdateSavedSearchDistribution { get; set; }
      public SavedSearchMutationResult UpdateShareSetting { get; set; }
      public SelsaVanFolderSavedSearchMutation()
      {
      }
   }
}
