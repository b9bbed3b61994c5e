/*
 * Declares three limit states. The zero default is EXCEEDS_LIMIT, so an unset value reads as
 * exceeding the limit.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum LimitStatus
    { 
        EXCEEDS_LIMIT,
        OK,
        WITHIN_LIMIT
    }
}
