/*
 * Declares six order types. The zero default is ACQUISITION, and UNKNOWN is 5.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum OrderType
    { 
        ACQUISITION,
        DIRECT,
        INTERNAL,
        MIXED,
        STOCK,
        UNKNOWN
    }
}
