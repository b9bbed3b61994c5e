/*
 * Draft operations under SelsaVanDocumentMutation.Drafts. Eight of the ten members return a
 * DocumentDraft; Delete is a nullable Nothing and Publish returns a PublishDocumentDraftResult.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentDraftMutation: IModel  {
      public DocumentDraft AddContainerItem { get; set; }
      public DocumentDraft Create { get; set; }
      public Nothing? Delete { get; set; }
      /// <summary>
      /// DeleteContainerItem and DeleteDocument still return the DocumentDraft, unlike Delete.
      /// </summary>
      public DocumentDraft DeleteContainerItem { get; set; }
      public DocumentDraft DeleteDocument { get; set; }
      public PublishDocumentDraftResult Publish { get; set; }
      public DocumentDraft ReInitialize { get; set; }
      public DocumentDraft ReInterpret { get; set; }
      public DocumentDraft UpdateField { get; set; }
      public DocumentDraft UpdateFromTemplateDocument { get; set; }
      public SelsaVanDocumentDraftMutation()
      {
      }
   }
}
