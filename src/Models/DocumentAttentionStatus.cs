/*
 * Declares five attention states. The zero member, and so the default value, is INVALID.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DocumentAttentionStatus
    { 
        INVALID,
        NEEDS_ANSWER,
        NONE,
        REQUIRE_CONFIRMATION,
        SUGGESTION
    }
}
