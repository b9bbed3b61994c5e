/*
 * Lists seven named countries plus OTHER for any country not listed.
 */
namespace SelsaVan.Api.Client.Models {
    public enum Country {
        DENMARK,
        ESTONIA,
        FINLAND,
        LITHUANIA,
        NORWAY,
        OTHER,
        SWEDEN,
        SWITZERLAND
    }
}
