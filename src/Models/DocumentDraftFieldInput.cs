/*
 * Input model for one draft field value; Value is typed object, so any value type fits, and ItemId
 * is a string.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentDraftFieldInput")]
    public class DocumentDraftFieldInput
        : FieldInputBase
        , IModel
        , IFieldInput
    {
        public string ItemId { get; set; }
        public object Value { get; set; }
    }
}
