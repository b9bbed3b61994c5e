/*
 * UI branch under SelsaVanQuery.Ui, holding configuration items of any IUiConfigurationItem type,
 * such as ConversationUiConfigurationItem.
 */
#nullable enable
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanUi: IModel  {
      public IEnumerable<IUiConfigurationItem> ConfigurationItems { get; set; }
      public SelsaVanUi()
      {
      }
   }
}
