/*
 * Wraps one candidate OCR template with its match kind and an ignore flag.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PossibleOcrTemplate : NodeBase, IModel, INode
{
    public bool Ignored { get; set; }
    public MatchKind MatchKind { get; set; }
    public OcrTemplate OcrTemplate { get; set; }
}
