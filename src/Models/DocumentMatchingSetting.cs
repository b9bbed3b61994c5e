/*
 * Document matching settings: default folder setting fields plus per-order-type entries, the same
 * default-plus-specific shape that the charge setting uses.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMatchingSetting
        : IModel
    {
        public IEnumerable<IFolderSettingField> DefaultFields { get; set; }
        public string Description { get; set; }
        public IEnumerable<DocumentMatchingOrderTypeSetting> OrderTypes { get; set; }
    }
}
