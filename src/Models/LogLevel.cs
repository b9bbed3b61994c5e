/*
 * Declares five log levels in alphabetical order, so their numbers do not rank severity.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum LogLevel
    { 
        DEBUG,
        ERROR,
        FATAL,
        INFO,
        WARNING
    }
}
