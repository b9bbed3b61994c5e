/*
 * Declares five language names. The default is DANISH, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum LanguageName
    { 
        DANISH,
        ENGLISH,
        FINNISH,
        NORWEGIAN,
        SWEDISH
    }
}
