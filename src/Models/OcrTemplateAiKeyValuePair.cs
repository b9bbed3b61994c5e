/*
 * Groups a key element and a value element, each with its own content and area, together with a
 * page.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateAiKeyValuePair : IModel
{
    public OcrTemplateAiKeyValuePairElement Key { get; set; }
    public OcrPages Page { get; set; }
    public OcrTemplateAiKeyValuePairElement Value { get; set; }
}
