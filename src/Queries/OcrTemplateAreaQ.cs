/*
 * A rectangle on a numbered page, given by Left, Top, Width and Height integers.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrTemplateArea")]
public class OcrTemplateAreaQ : IQuery {

    public int Height { get; }

    public int Left { get; }

    public int PageNumber { get; }

    public int Top { get; }

    public int Width { get; }
}
