/*
 * One OCR-read value with its page, a box given by X, Y, Width and Height, and a suspicion flag.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("OcrInfo")]
public class OcrInfoQ : IQuery {

    public int Height { get; }

    public bool IsSuspicious { get; }

    public int Page { get; }

    public string? Value { get; }

    public int Width { get; }

    public int X { get; }

    public int Y { get; }
}
