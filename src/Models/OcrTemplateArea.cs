/*
 * Describes a rectangle on a numbered page by its top-left corner, width and height, all as
 * integers.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateArea : IModel
{
    public int Height { get; set; }
    public int Left { get; set; }
    public int PageNumber { get; set; }
    public int Top { get; set; }
    public int Width { get; set; }
}
