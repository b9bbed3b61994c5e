/*
 * Declares three match kinds. The default is ALL_IDENTIFIERS_FOUND, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MatchKind
    { 
        ALL_IDENTIFIERS_FOUND,
        FOUND_ON_DOCUMENT,
        SAME_IDENTIFIER_KEY
    }
}
