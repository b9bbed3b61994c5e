/*
 * Declares three job states. The zero default is ACTIVE, not OK.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum JobStatus
    { 
        ACTIVE,
        FAILED,
        OK
    }
}
