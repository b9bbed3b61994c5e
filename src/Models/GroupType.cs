/*
 * Declares two group types. The default is NORMAL, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum GroupType
    { 
        NORMAL,
        SYSTEM_ROLE
    }
}
