/*
 * Dashboard operations under SelsaVanFolderMutation.Dashboards. Each of the four members has a
 * separate result type, and UpdateWidget is distinct from Update.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderDashboardMutation: IModel  {
      public CreateDashboardResult Create { get; set; }
      public DeleteDashboardResult Delete { get; set; }
      public UpdateDashboardResult Update { get; set; }
      public UpdateDashboardWidgetResult UpdateWidget { get; set; }
      public SelsaVanFolderDashboardMutation()
      {
      }
   }
}
