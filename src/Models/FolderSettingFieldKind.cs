/*
 * Declares six setting value kinds and is IFolderSettingField's IFragmented argument. The default
 * is BOOL.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderSettingFieldKind
    { 
        BOOL,
        CHOICE,
        DATE_TIME,
        DECIMAL,
        INT,
        SAVED_SEARCH
    }
}
