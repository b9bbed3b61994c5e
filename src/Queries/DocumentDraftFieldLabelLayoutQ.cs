/*
 * Holds how a draft field's label is laid out: its alignment, display mode, headline line
 * alignment, and whether a line break follows the label.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Layout configuration for a field's label.
/// </summary>
[Type("DocumentDraftFieldLabelLayout")]
public class DocumentDraftFieldLabelLayoutQ : IQuery
{
    public LabelAlignment Alignment { get; }

    public LabelDisplayMode DisplayMode { get; }

    public HeadLineLineAlignment HeadLineLineAlignment { get; }

    public bool LineBreakAfterLabel { get; }
}
