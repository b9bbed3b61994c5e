/*
 * Lists seven coding types, among them DEFAULT, ERP, PURCHASE and three OPTO variants.
 */
namespace SelsaVan.Api.Client.Models {
    public enum CodingCodingType {
        DEFAULT,
        ERP,
        OPTO_DEF,
        OPTO_PREL,
        OPTO_UNDEFINED,
        PURCHASE,
        PURCHASE_FICTIONAL
    }
}
