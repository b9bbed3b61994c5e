/*
 * Setting updates under SelsaVanFolderMutation.Settings. Each of the four members returns a
 * setting model (automation, matching charge, matching, escalation) instead of a result wrapper.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanFolderSettingMutation: IModel  {
      public DocumentAutomationSetting UpdateDocumentAutomationSettings { get; set; }
      public DocumentMatchingChargeSetting UpdateDocumentMatchingChargeSettings { get; set; }
      public DocumentMatchingSetting UpdateDocumentMatchingSettings { get; set; }
      public EscalationSetting UpdateEscalationSettings { get; set; }
      public SelsaVanFolderSettingMutation()
      {
      }
   }
}
