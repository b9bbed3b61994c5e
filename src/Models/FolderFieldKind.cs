/*
 * Declares seventeen folder field editor kinds. The zero default is ACTION_ROW_BUTTON, while
 * UNKNOWN is 14, so an unset value never reads as UNKNOWN.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FolderFieldKind
    { 
        ACTION_ROW_BUTTON,
        CHECKBOX,
        COMPANY,
        CONTAINER,
        DATE_TIME,
        DECIMAL,
        DROP_DOWN_CUSTOM,
        DROP_DOWN_LANG,
        FIELD_BUTTON,
        HEADLINE,
        INTEGER,
        MULTI_BUTTON,
        TEXT,
        TEXT_AREA,
        UNKNOWN,
        USER,
        USER_OR_FLOW_GROUP
    }
}
