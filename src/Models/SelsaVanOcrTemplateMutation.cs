/*
 * OCR template operations under SelsaVanMutation.OcrTemplates. Copy returns CopyOcrTemplateResult,
 * which wraps the OcrTemplate, and the others have their own result types.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanOcrTemplateMutation: IModel  {
      public CopyOcrTemplateResult Copy { get; set; }
      public CreateOcrTemplateResult Create { get; set; }
      public DeleteOcrTemplateResult Delete { get; set; }
      public UpdateOcrTemplateResult Update { get; set; }
      public SelsaVanOcrTemplateMutation()
      {
      }
   }
}
