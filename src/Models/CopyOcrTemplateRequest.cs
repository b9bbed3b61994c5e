/*
 * Carries an OCR template id, its OcrTemplateOrigin and an appendix path. TypeAttribute marks it
 * under its own class name.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models  {
   [TypeAttribute("CopyOcrTemplateRequest")]
   public class CopyOcrTemplateRequest: IModel  {
      public string AppendixPath { get; set; }
      public string OcrTemplateId { get; set; }
      public OcrTemplateOrigin OcrTemplateOrigin { get; set; }
      public CopyOcrTemplateRequest()
      {
      }
   }
}
