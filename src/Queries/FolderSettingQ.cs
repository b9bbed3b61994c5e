/*
 * Declares the settings that FolderQ.Settings returns for a document path. They are grouped into
 * four nullable parts: automation, matching charge, matching and escalation settings. Each part
 * reads as null directly.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderSetting")]
    public class FolderSettingQ : IQuery
    {
        public DocumentAutomationSettingQ? DocumentAutomationSettings { get => default; }
        public DocumentMatchingChargeSettingQ? DocumentMatchingChargeSettings { get => default; }
        public DocumentMatchingSettingQ? DocumentMatchingSettings { get => default; }
        public EscalationSettingQ? EscalationSettings { get => default; }
    }
}
