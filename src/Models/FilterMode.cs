/*
 * Declares three filter persistence modes. The default is DONT_PERSIST, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FilterMode
    { 
        DONT_PERSIST,
        PERSIST,
        PERSISTED
    }
}
