#nullable enable
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Unions;
namespace SelsaVan.Api.Client.Models  {
   /// <summary>
   /// Holds the batch created for scanning.
   /// </summary>
   public class SelsaVanDocumentScanningMutation: IModel  {
      public DocumentScanningBatch CreateBatch { get; set; }
      public SelsaVanDocumentScanningMutation()
      {
      }
   }
}
