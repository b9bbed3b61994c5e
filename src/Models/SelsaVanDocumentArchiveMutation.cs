/*
 * Holds the Approve and Cancel results, both DocumentComponentMutationResult, under
 * SelsaVanDocumentMutation.Archive.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentArchiveMutation: IModel  {
      public DocumentComponentMutationResult Approve { get; set; }
      public DocumentComponentMutationResult Cancel { get; set; }
      public SelsaVanDocumentArchiveMutation()
      {
      }
   }
}
