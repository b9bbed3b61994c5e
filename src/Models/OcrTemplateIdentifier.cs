/*
 * Records an identifier's value and the rectangle it sits in, a separate position for the value
 * itself, and candidate values, each with its own position and line number.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateIdentifier : NodeBase, IModel, INode
{
    public int Height { get; set; }
    public int Left { get; set; }
    public IEnumerable<PossibleOcrTemplateIdentifierValue> PossibleValues { get; set; }
    public int Top { get; set; }
    public string Value { get; set; }
    public int ValueLeft { get; set; }
    public int ValueTop { get; set; }
    public int Width { get; set; }
}
