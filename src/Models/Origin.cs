/*
 * Declares three origins. The default is ARCHIVE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum Origin
    { 
        ARCHIVE,
        INBOX,
        REGISTER
    }
}
