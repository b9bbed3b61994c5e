using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Delete OCR template result query type
/// </summary>
[Type("DeleteOcrTemplateResult")]
public class DeleteOcrTemplateResultQ : IQuery
{
    /// <summary>
    /// OCR template that was deleted; null when the server returns none.
    /// </summary>
    public OcrTemplateQ? OcrTemplate { get; }
}
