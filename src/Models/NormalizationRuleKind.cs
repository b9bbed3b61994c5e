/*
 * Declares three rule kinds and is INormalizationRule's IFragmented argument. The default is
 * FIXED.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum NormalizationRuleKind
    { 
        FIXED,
        FORMAT,
        REPLACEMENT
    }
}
