/*
 * An identifier key, whether that key matches the document, and its per-field matches.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateAiIdentifier")]
public class OcrTemplateAiIdentifierQ : IQuery {

    public string? Key { get; }

    public bool KeyMatchesDocument { get; }

    public IEnumerable<OcrTemplateAiIdentifierMatchQ>? Matches { get; }
}
