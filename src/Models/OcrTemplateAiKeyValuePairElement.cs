/*
 * Holds one text content together with the area it occupies.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateAiKeyValuePairElement : IModel
{
    public OcrTemplateArea Area { get; set; }
    public string Content { get; set; }
}
