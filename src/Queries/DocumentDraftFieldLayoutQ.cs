using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Layout configuration for a document field.
/// </summary>
[Type("DocumentDraftFieldLayout")]
public class DocumentDraftFieldLayoutQ : IQuery
{
    /// <summary>
    /// Alignment of the field content within its parts.
    /// </summary>
    public FolderFieldContentAlignment ContentAlignment { get; }

    /// <summary>
    /// The number of horizontal parts this field is allocated for display
    /// </summary>
    public int ControlParts { get; }

    /// <summary>
    /// The number of vertical parts this field is allocated for display
    /// </summary>
    public int HeightParts { get; }

    /// <summary>
    /// The label layout for this field.
    /// </summary>
    public DocumentDraftFieldLabelLayoutQ? Label { get; }

    /// <summary>
    /// The number of horizontal parts this field's label is allocated for display
    /// </summary>
    public int LabelParts { get; }

    /// <summary>
    /// Horizontal parts left empty before the field.
    /// </summary>
    public int MarginLeftParts { get; }

    /// <summary>
    /// Horizontal parts left empty after the field.
    /// </summary>
    public int MarginRightParts { get; }
}
