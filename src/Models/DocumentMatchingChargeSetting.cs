/*
 * Charge matching settings: a set of default folder setting fields plus a sequence of
 * per-charge-code settings, each with its own fields.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMatchingChargeSetting
        : IModel
    {
        public IEnumerable<DocumentMatchingChargeCodeSetting> ChargeCodes { get; set; }
        public IEnumerable<IFolderSettingField> DefaultFields { get; set; }
        public string Description { get; set; }
    }
}
