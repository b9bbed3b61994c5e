/*
 * One escalation level: an EscalationType, a description and the folder setting fields for that
 * level, listed by EscalationSetting.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class EscalationLevel
        : IModel
    {
        public string Description { get; set; }
        public EscalationType EscalationType { get; set; }
        public IEnumerable<IFolderSettingField> Fields { get; set; }
    }
}
