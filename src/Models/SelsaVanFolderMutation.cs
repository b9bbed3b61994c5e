/*
 * Folder branch under SelsaVanMutation.Folders. It holds no results itself, only four nested
 * groups: dashboards, relation, saved searches and settings.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderMutation: IModel  {
      public SelsaVanFolderDashboardMutation Dashboards { get; set; }
      public SelsaVanFolderRelationMutation Relation { get; set; }
      public SelsaVanFolderSavedSearchMutation SavedSearches { get; set; }
      public SelsaVanFolderSettingMutation Settings { get; set; }
      public SelsaVanFolderMutation()
      {
      }
   }
}
