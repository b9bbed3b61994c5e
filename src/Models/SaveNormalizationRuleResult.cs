using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result of saving a normalization rule.
    /// </summary>
    public class SaveNormalizationRuleResult : IModel
    {
        /// <summary>
        /// The saved normalization rule
        /// </summary>
        public INormalizationRule NormalizationRule { get; set; }
    }
}
