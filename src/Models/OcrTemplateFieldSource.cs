/*
 * Declares four field value sources. The default is AI_FIELD, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum OcrTemplateFieldSource
    { 
        AI_FIELD,
        AI_KEY_VALUE_PAIR,
        DEFAULT_VALUE,
        SELECTION
    }
}
