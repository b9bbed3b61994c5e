/*
 * Relation group under SelsaVanFolderMutation.Relation with one member, UpdateUserRelationSetting,
 * typed as a nullable Nothing.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderRelationMutation: IModel  {
      public Nothing? UpdateUserRelationSetting { get; set; }
      public SelsaVanFolderRelationMutation()
      {
      }
   }
}
