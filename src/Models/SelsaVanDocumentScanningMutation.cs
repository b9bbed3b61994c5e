/*
 * Scanning group under SelsaVanDocumentMutation.Scanning; its one member, CreateBatch, returns a
 * DocumentScanningBatch.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanDocumentScanningMutation: IModel  {
      public DocumentScanningBatch CreateBatch { get; set; }
      public SelsaVanDocumentScanningMutation()
      {
      }
   }
}
