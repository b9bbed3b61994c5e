/*
 * OCR template group operations under SelsaVanMutation.OcrTemplateGroups; Create, Delete and
 * Update each have a separate result type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanOcrTemplateGroupMutation: IModel  {
      public CreateOcrTemplateGroupResult Create { get; set; }
      public DeleteOcrTemplateGroupResult Delete { get; set; }
      public UpdateOcrTemplateGroupResult Update { get; set; }
      public SelsaVanOcrTemplateGroupMutation()
      {
      }
   }
}
