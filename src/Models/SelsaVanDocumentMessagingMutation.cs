/*
 * Message rule operations under SelsaVanMutation.DocumentMessaging. AddFolderToRules returns a
 * rule group, Save returns a single rule, and Delete is a nullable Nothing.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentMessagingMutation: IModel  {
      public DocumentMessageRuleGroup AddFolderToRules { get; set; }
      public Nothing? Delete { get; set; }
      public DocumentMessageRule Save { get; set; }
      public SelsaVanDocumentMessagingMutation()
      {
      }
   }
}
