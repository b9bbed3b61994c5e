/*
 * Declares the QUEUED or SENT states. The default is QUEUED, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum QueueStatus
    { 
        QUEUED,
        SENT
    }
}
