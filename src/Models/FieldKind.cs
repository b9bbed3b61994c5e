/*
 * Declares seventeen field value kinds and is IField's IFragmented argument. The default is BOOL,
 * at zero, so Value's runtime type should be checked against the kind.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum FieldKind
    { 
        BOOL,
        BUTTON,
        CHOICE,
        CHOICE_LIST,
        COMPANY,
        COMPANY_LIST,
        CONTAINER,
        COPY,
        DATE_TIME,
        DECIMAL,
        FIELD_FIELD,
        HEADLINE,
        INT,
        REF,
        STRING,
        USER,
        USER_OR_FLOW_GROUP
    }
}
