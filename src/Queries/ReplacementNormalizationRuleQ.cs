/*
 * Describes the fields of the server type named ReplacementNormalizationRule as typed properties.
 * It also implements INormalizationRuleQ, so it can stand where that interface is expected, as in
 * SaveNormalizationRuleResultQ. Every getter returns default, so an instance holds no data.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("ReplacementNormalizationRule")]
    public class ReplacementNormalizationRuleQ : IQuery, INormalizationRuleQ, IQueryFragment {
        [Untyped]
        public object DefaultValue { get { return default; } }
        public IFieldQ Field { get { return default; } }
        public IEnumerable<FolderBriefQ> Folders { get { return default; } }
        [Id]
        public string Id { get { return default; } }
        public bool IncludeReplacementsForAllKeys { get { return default; } }
        public NormalizationRuleKeyScope KeyScope { get { return default; } }
        public NormalizationRuleKind Kind { get { return default; } }
        public IEnumerable<NormalizationRuleReplacementQ> Replacements { get { return default; } }
        /// <summary>
        /// Like DefaultValue, this is typed as object and marked Untyped, so no static shape is
        /// fixed for the key value.
        /// </summary>
        [Untyped]
        public object SpecificKeyValue { get { return default; } }
    }
}
