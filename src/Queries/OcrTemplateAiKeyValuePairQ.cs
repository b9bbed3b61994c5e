/*
 * A key and a value, each an element with its own area, on one OcrPages page.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateAiKeyValuePair")]
public class OcrTemplateAiKeyValuePairQ : IQuery {

    public OcrTemplateAiKeyValuePairElementQ? Key { get; }

    /// <summary>
    /// Page is an OcrPages enum rather than an int, unlike OcrTemplateAreaQ.PageNumber.
    /// </summary>
    public OcrPages Page { get; }

    public OcrTemplateAiKeyValuePairElementQ? Value { get; }
}
