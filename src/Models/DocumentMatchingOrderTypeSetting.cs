/*
 * Folder setting fields for one order type; OrderType is nullable, so an entry can exist with no
 * order type set.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMatchingOrderTypeSetting
        : IModel
    {
        public string Description { get; set; }
        public IEnumerable<IFolderSettingField> Fields { get; set; }
        public OrderType? OrderType { get; set; }
    }
}
