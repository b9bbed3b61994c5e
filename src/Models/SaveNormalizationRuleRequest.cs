using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to save a normalization rule.
    /// </summary>
    [Type("SaveNormalizationRuleRequest")]
    public class SaveNormalizationRuleRequest : NormalizationRuleRequestBase, INormalizationRuleRequest
    {
        /// <summary>
        /// The default value.
        /// </summary>
        public object DefaultValue { get; set; }

        /// <summary>
        /// The fixed value.
        /// </summary>
        public object FixedValue { get; set; }

        /// <summary>
        /// The folder field id.
        /// </summary>
        public string FolderFieldId { get; set; }

        /// <summary>
        /// The folders the rule applies to.
        /// </summary>
        public IEnumerable<FolderId> Folders { get; set; }

        /// <summary>
        /// The formatters.
        /// </summary>
        public IEnumerable<FormatterInput> Formatters { get; set; }

        /// <summary>
        /// The normalization rule id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Include replacements for all keys.
        /// </summary>
        public bool IncludeReplacementsForAllKeys { get; set; }

        /// <summary>
        /// The key scope.
        /// </summary>
        public NormalizationRuleKeyScope KeyScope { get; set; }

        /// <summary>
        /// The kind of normalization rule.
        /// </summary>
        public NormalizationRuleKind Kind { get; set; }

        /// <summary>
        /// The replacements.
        /// </summary>
        public IEnumerable<ReplacementInput> Replacements { get; set; }

        /// <summary>
        /// The specific key value.
        /// </summary>
        public object SpecificKeyValue { get; set; }
    }
}
