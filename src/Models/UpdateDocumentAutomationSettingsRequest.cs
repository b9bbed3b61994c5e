using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to update the automation settings
    /// </summary>
    /// <remarks>
    /// Can be used on folder / agreement level or document level (supplier invoice)
    /// </remars>
    [Type("UpdateDocumentAutomationSettingsRequest")]
    public class UpdateDocumentAutomationSettingsRequest : IModel
    {
        /// <summary>
        /// Hours and days to temporarily set automation off.
        /// </summary>
        /// <remarks>
        /// `null, null` or `0, 0` represents no delay (no pause) - going back to the folder default value
        /// </remars>
        public DisabledPeriod AutomaticDisabledPeriod { get; set; }

        /// <summary>
        /// The document path
        /// </summary>
        /// <remarks>
        /// Supply either folderPath or documentPath or both
        /// </remars>
        public string DocumentPath { get; set; }

        /// <summary>
        /// The field to set. Identified by definition id (if available) or by name in local and organization field definitions.<br />
        /// Something or someone may have defined the field in definitions or the field may only exist within XML data. That is, what is defined in definitions is not necessarily identical with what is actually imported and that the case may be setting other than default ('Not controlled').
        /// </summary>
        public FolderSettingFieldInput Field { get; set; }

        /// <summary>
        /// The path, id, and optional ancestor ids for the folder / agreement area, e.g. root folder path
        /// </summary>
        /// <remarks>
        /// Supply either folderPath or documentPath or both
        /// </remars>
        public string FolderPath { get; set; }
    }
}
