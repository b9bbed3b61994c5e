/*
 * Declares three lock states. The zero default is LOCKED, not OPEN.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MatchableDocumentState
    { 
        LOCKED,
        OPEN,
        PERMANENTLY_LOCKED
    }
}
