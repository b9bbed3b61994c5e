/*
 * Declares four string content types. The zero default is ALERT, while TEXT is 2.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum StringContentType
    { 
        ALERT,
        INFO,
        TEXT,
        URL
    }
}
