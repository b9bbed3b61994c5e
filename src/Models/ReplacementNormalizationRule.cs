/*
 * Normalization rule holding a sequence of replacements, a default value typed object and a flag
 * for including replacements for all keys.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class ReplacementNormalizationRule : NormalizationRuleBase, IModel, INormalizationRule, IFragmented<NormalizationRuleKind>
{
    public object DefaultValue { get; set; }
    public bool IncludeReplacementsForAllKeys { get; set; }
    public IEnumerable<NormalizationRuleReplacement> Replacements { get; set; }
}
