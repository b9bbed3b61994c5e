/*
 * Token group under SelsaVanMutation.Tokens. Create and CreateForSaml share CreateTokenResult, and
 * Renew has its own result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanTokenMutation: IModel  {
      public CreateTokenResult Create { get; set; }
      public CreateTokenResult CreateForSaml { get; set; }
      public RenewTokenResult Renew { get; set; }
      public SelsaVanTokenMutation()
      {
      }
   }
}
