/*
 * Declares three role types. The default is ARCHIVE, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum RoleType
    { 
        ARCHIVE,
        FLOW,
        FOLDER_SETTING
    }
}
