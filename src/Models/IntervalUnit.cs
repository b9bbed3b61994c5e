/*
 * Declares eight time units, listed alphabetically rather than by size. The default is DAY, at
 * zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum IntervalUnit
    { 
        DAY,
        HOUR,
        MILLISECOND,
        MINUTE,
        MONTH,
        SECOND,
        WEEK,
        YEAR
    }
}
