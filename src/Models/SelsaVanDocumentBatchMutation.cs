/*
 * Batch group under SelsaVanDocumentMutation.Batch. Only Begin carries data, a
 * BeginDocumentBatchResult; Abort, Append, End and Execute are nullable Nothing.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentBatchMutation: IModel  {
      public Nothing? Abort { get; set; }
      public Nothing? Append { get; set; }
      public BeginDocumentBatchResult Begin { get; set; }
      public Nothing? End { get; set; }
      public Nothing? Execute { get; set; }
      public SelsaVanDocumentBatchMutation()
      {
      }
   }
}
