/*
 * Escalation settings made of a description and a sequence of escalation levels.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class EscalationSetting
        : IModel
    {
        public string Description { get; set; }
        public IEnumerable<EscalationLevel> EscalationLevels { get; set; }
    }
}
