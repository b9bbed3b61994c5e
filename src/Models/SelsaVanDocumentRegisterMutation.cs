/*
 * Register operations under SelsaVanDocumentMutation.Register, all five returning
 * DocumentComponentMutationResult. CancelInvestigation and SetInvestigation match the names of the
 * inbox group's members.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentRegisterMutation: IModel  {
      public DocumentComponentMutationResult Approve { get; set; }
      public DocumentComponentMutationResult CancelInvestigation { get; set; }
      public DocumentComponentMutationResult MoveToPreviousDocument { get; set; }
      public DocumentComponentMutationResult ReAddToRegisterInbox { get; set; }
      public DocumentComponentMutationResult SetInvestigation { get; set; }
      public SelsaVanDocumentRegisterMutation()
      {
      }
   }
}
