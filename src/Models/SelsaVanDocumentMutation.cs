/*
 * Document branch under SelsaVanMutation.Documents. Six members are nested groups (Archive, Batch,
 * Drafts, Inbox, Register, Scanning) and the rest hold result types directly. Create and Update
 * share DocumentMutationResult, while Mutate returns a DocumentTransactMutationResult.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentMutation: IModel  {
      public SelsaVanDocumentArchiveMutation Archive { get; set; }
      public SelsaVanDocumentBatchMutation Batch { get; set; }
      public DocumentMutationResult Create { get; set; }
      public CustomButtonResult CustomButton { get; set; }
      public DeleteDocumentResult Delete { get; set; }
      public SelsaVanDocumentDraftMutation Drafts { get; set; }
      public ExcelImportResult ExcelImport { get; set; }
      public SelsaVanDocumentInboxMutation Inbox { get; set; }
      public DocumentTransactMutationResult Mutate { get; set; }
      public SelsaVanDocumentRegisterMutation Register { get; set; }
      public SelsaVanDocumentScanningMutation Scanning { get; set; }
      public DocumentMutationResult Update { get; set; }
      public SelsaVanDocumentMutation()
      {
      }
   }
}
