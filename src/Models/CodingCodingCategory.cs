/*
 * Lists six coding categories: two EU VAT, two interim, VAT and vendor.
 */
namespace SelsaVan.Api.Client.Models {
    public enum CodingCodingCategory {
        EU_VAT1,
        EU_VAT2,
        INTERIM1,
        INTERIM2,
        VAT,
        VENDOR
    }
}
