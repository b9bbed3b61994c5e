/*
 * Describes the SaveNormalizationRuleResult server type; the rule is typed by the
 * INormalizationRuleQ interface, which ReplacementNormalizationRuleQ implements.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SaveNormalizationRuleResult")]
    public class SaveNormalizationRuleResultQ : IQuery {
        public INormalizationRuleQ NormalizationRule { get { return default; } }
    }
}
