/*
 * Text content with the template area it was found in, used for both the key and the value of a
 * pair.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateAiKeyValuePairElement")]
public class OcrTemplateAiKeyValuePairElementQ : IQuery {

    public OcrTemplateAreaQ? Area { get; }

    public string? Content { get; }
}
