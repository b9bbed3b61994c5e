/*
 * Inbox operations under SelsaVanDocumentMutation.Inbox. All five return
 * DocumentComponentMutationResult, the same type used by the archive and register groups.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentInboxMutation: IModel  {
      public DocumentComponentMutationResult Approve { get; set; }
      public DocumentComponentMutationResult CancelInvestigation { get; set; }
      public DocumentComponentMutationResult Forward { get; set; }
      public DocumentComponentMutationResult Ignore { get; set; }
      public DocumentComponentMutationResult SetInvestigation { get; set; }
      public SelsaVanDocumentInboxMutation()
      {
      }
   }
}
