using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Delete OCR template group result query type
/// </summary>
[Type("DeleteOcrTemplateGroupResult")]
public class DeleteOcrTemplateGroupResultQ : IQuery
{
    /// <summary>
    /// OCR template group that was deleted; null when the server returns none.
    /// </summary>
    public OcrTemplateGroupQ? OcrTemplateGroup { get; }
}
