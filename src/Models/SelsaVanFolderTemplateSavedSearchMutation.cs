#nullable enable
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Unions;
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Only updates are offered for template saved searches.
   /// </summary>
   public class SelsaVanFolderTemplateSavedSearchMutation: IModel  {
      public UpdateFolderTemplateSavedSearchResult Update { get; set; }
      public SelsaVanFolderTemplateSavedSearchMutation()
      {
      }
   }
}
