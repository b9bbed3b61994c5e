/*
 * Declares four page picks, listed alphabetically, so their numbers do not follow page order.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum OcrPages
    { 
        FIRST,
        LAST,
        SECOND,
        SECOND_LAST
    }
}
