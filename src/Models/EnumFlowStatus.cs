/*
 * Declares three flow states: ACTIVE is 0, APPROVED 1 and WAITING 2. DocumentFlowStatus numbers
 * WAITING as 5.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum EnumFlowStatus
    { 
        ACTIVE,
        APPROVED,
        WAITING
    }
}
