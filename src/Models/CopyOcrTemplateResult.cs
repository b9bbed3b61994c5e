/*
 * Wraps the OcrTemplate that SelsaVanOcrTemplateMutation.Copy returns.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class CopyOcrTemplateResult: IModel  {
      public OcrTemplate OcrTemplate { get; set; }
      public CopyOcrTemplateResult()
      {
      }
   }
}
