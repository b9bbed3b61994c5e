/*
 * Setting for one charge code: the code, a description and its own folder setting fields;
 * DocumentMatchingChargeSetting.ChargeCodes holds these.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMatchingChargeCodeSetting
        : IModel
    {
        public string ChargeCode { get; set; }
        public string Description { get; set; }
        public IEnumerable<IFolderSettingField> Fields { get; set; }
    }
}
