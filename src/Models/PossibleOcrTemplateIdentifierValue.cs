/*
 * One candidate identifier value with its left and top position and the line number where it
 * appears.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PossibleOcrTemplateIdentifierValue : IModel
{
    public int Left { get; set; }
    public int LineNumber { get; set; }
    public int Top { get; set; }
    public string Value { get; set; }
}
