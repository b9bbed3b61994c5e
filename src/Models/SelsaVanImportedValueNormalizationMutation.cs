/*
 * Normalization operations under SelsaVanMutation.ImportedValueNormalization. ConnectFolders and
 * DeleteNormalizationRule are nullable Nothing, Evaluate is a list of results, and
 * SaveNormalizationRule has its own type.
 */
#nullable enable
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanImportedValueNormalizationMutation: IModel  {
      public Nothing? ConnectFolders { get; set; }
      public Nothing? DeleteNormalizationRule { get; set; }
      public IEnumerable<EvaluateFormatterResult> Evaluate { get; set; }
      public SaveNormalizationRuleResult SaveNormalizationRule { get; set; }
      public SelsaVanImportedValueNormalizationMutation()
      {
      }
   }
}
