using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Layout configuration of a document.
/// </summary>
[Type("DocumentDraftLayout")]
public class DocumentDraftLayoutQ : IQuery
{
    /// <summary>
    /// Default value for the number of horizontal parts each field's input box is allocated for display
    /// </summary>
    public int DefaultControlParts { get; }

    /// <summary>
    /// Default number of vertical parts for each field.
    /// </summary>
    public int DefaultHeightParts { get; }

    /// <summary>
    /// Default value for the number of horizontal parts each field's label is allocated for display
    /// </summary>
    public int DefaultLabelParts { get; }

    /// <summary>
    /// Default number of empty parts to the left of each field.
    /// </summary>
    public int DefaultMarginLeftParts { get; }

    /// <summary>
    /// Default number of empty parts to the right of each field.
    /// </summary>
    public int DefaultMarginRightParts { get; }

    /// <summary>
    /// Line height setting of the layout.
    /// </summary>
    public LineHeight LineHeight { get; }

    /// <summary>
    /// Margin setting of the layout.
    /// </summary>
    public Margin Margin { get; }

    /// <summary>
    /// Total number of horizontal parts in the layout; with PartWidth 20 and Parts 12, a row is 240
    /// px.
    /// </summary>
    public int Parts { get; }

    /// <summary>
    /// Width in px for each layout parts
    /// </summary>
    public int PartWidth { get; }
}
