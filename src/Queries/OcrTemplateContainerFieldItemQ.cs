/*
 * Groups a list of OCR template fields into one container item.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateContainerFieldItem")]
public class OcrTemplateContainerFieldItemQ : IQuery {

    public IEnumerable<OcrTemplateFieldQ>? Fields { get; }
}
