/*
 * Authorization group operations under SelsaVanFolderTemplateMutation.AuthorizationGroups. Create
 * and Update share one result type and Delete is a nullable Nothing, the same layout as
 * SelsaVanFolderGroupMutation.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderTemplateAuthorizationGroupMutation: IModel  {
      public CreateOrUpdateFolderTemplateAuthorizationGroupResult Create { get; set; }
      public Nothing? Delete { get; set; }
      public CreateOrUpdateFolderTemplateAuthorizationGroupResult Update { get; set; }
      public SelsaVanFolderTemplateAuthorizationGroupMutation()
      {
      }
   }
}
