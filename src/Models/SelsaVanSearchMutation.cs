/*
 * Search group with one member, ExecuteDocumentMultiAction, typed
 * ExecuteDocumentMultiActionResult.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanSearchMutation: IModel  {
      public ExecuteDocumentMultiActionResult ExecuteDocumentMultiAction { get; set; }
      public SelsaVanSearchMutation()
      {
      }
   }
}
