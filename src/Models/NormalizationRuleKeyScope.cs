/*
 * Declares the ALL or SPECIFIC key scope. INormalizationRule.KeyScope defaults to ALL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum NormalizationRuleKeyScope
    { 
        ALL,
        SPECIFIC
    }
}
