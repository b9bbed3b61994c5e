/*
 * Declares four folder states. The default is ACTIVE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderStatus
    { 
        ACTIVE,
        DELETED,
        HIDDEN,
        INACTIVE
    }
}
