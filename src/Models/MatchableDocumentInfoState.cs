/*
 * Declares three info states. The default is ERROR, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum MatchableDocumentInfoState
    { 
        ERROR,
        INFO,
        MATCHABLE
    }
}
