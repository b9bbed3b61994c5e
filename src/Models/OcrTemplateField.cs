/*
 * Describes one field of an OCR template: where it sits (Left, Top, Width, Height, page, line and
 * row), how its value is read and parsed, and which folder field it feeds. Items holds container
 * items that each carry their own fields, so fields can nest into a tree.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrTemplateField : NodeBase, IModel, INode
{
    /// <summary>
    /// Nullable, unlike the plain integer positions, so a field can carry no confidence at all.
    /// </summary>
    public float? AiConfidence { get; set; }
    public OcrTemplateArea AiFieldArea { get; set; }
    public string AiKeyValuePairKey { get; set; }
    /// <summary>
    /// DateFormat and NumberOfDecimals are nullable, so either can be left unset.
    /// </summary>
    public DateFormat? DateFormat { get; set; }
    public string DefaultAiFieldName { get; set; }
    public string DefaultValue { get; set; }
    public string Description { get; set; }
    public string FindLineHint { get; set; }
    public IField FolderField { get; set; }
    public int Height { get; set; }
    public int Index { get; set; }
    /// <summary>
    /// IsDisabled and IsEnabled are separate settable flags; nothing in this class keeps them
    /// opposite of each other.
    /// </summary>
    public bool IsDisabled { get; set; }
    public bool IsEnabled { get; set; }
    public IEnumerable<OcrTemplateContainerFieldItem> Items { get; set; }
    public FolderFieldKind Kind { get; set; }
    public int Left { get; set; }
    public int LineNumber { get; set; }
    public int? NumberOfDecimals { get; set; }
    public OcrPages Page { get; set; }
    /// <summary>
    /// Carries the parsed text with its own validity flag; see OcrValue.
    /// </summary>
    public OcrValue ParsedValue { get; set; }
    public int RowNo { get; set; }
    public bool ShouldIgnoreSuspicious { get; set; }
    public bool ShouldInvertOcrResult { get; set; }
    public OcrTemplateFieldSource Source { get; set; }
    public int Top { get; set; }
    public int Width { get; set; }
}
