/*
 * Normalization functions group under SelsaVanFunctions. Its one member is a plain list of strings
 * rather than a result model.
 */
#nullable enable
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanImportedValueNormalizationFunctions: IModel  {
      public IEnumerable<string> GetFoldersBlockedForRuleAndScope { get; set; }
      public SelsaVanImportedValueNormalizationFunctions()
      {
      }
   }
}
