/*
 * Functions branch under SelsaVanQuery.Functions, holding only the imported value normalization
 * group.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFunctions: IModel  {
      public SelsaVanImportedValueNormalizationFunctions ImportedValueNormalization { get; set; }
      public SelsaVanFunctions()
      {
      }
   }
}
