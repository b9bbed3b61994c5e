/*
 * Folder group operations under SelsaVanMutation.FolderGroups. Create and Update share
 * CreateOrUpdateFolderGroupResult, and Delete is a nullable Nothing.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderGroupMutation: IModel  {
      public CreateOrUpdateFolderGroupResult Create { get; set; }
      public Nothing? Delete { get; set; }
      public CreateOrUpdateFolderGroupResult Update { get; set; }
      public SelsaVanFolderGroupMutation()
      {
      }
   }
}
