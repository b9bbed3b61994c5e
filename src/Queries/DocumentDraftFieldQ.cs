using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Draft field
/// </summary>
[Type("DocumentDraftField")]
public class DocumentDraftFieldQ : IDocumentDraftFieldQ
{
    /// <summary>
    /// When true, values outside the auto-complete choices are accepted.
    /// </summary>
    public bool AllowValueNotInAutoComplete { get; }

    /// <summary>
    /// Available choices
    /// </summary>
    public IEnumerable<ChoiceQ>? AvailableChoices { get; }

    /// <summary>
    /// Help description
    /// </summary>
    public string? Description { get; }

    /// <summary>
    /// Error message
    /// </summary>
    public string? ErrorMessage { get; }

    /// <summary>
    /// Field
    /// </summary>
    public IFieldQ? Field { get; }

    /// <summary>
    /// Draft has changed
    /// </summary>
    public bool HasChanged { get; }

    /// <summary>
    /// Draft visibility has changed
    /// </summary>
    public bool HasVisibilityChanged { get; }

    /// <summary>
    /// Field is mandatory to fill in
    /// </summary>
    public bool IsMandatory { get; }

    /// <summary>
    /// Field is read only
    /// </summary>
    public bool IsReadonly { get; }

    /// <summary>
    /// Check if field is visible
    /// </summary>
    public bool IsVisible { get; }

    /// <summary>
    /// Per-field layout; the draft layout holds the default part counts.
    /// </summary>
    public DocumentDraftFieldLayoutQ? Layout { get; }

    /// <summary>
    /// Row where field is to be rendered
    /// </summary>
    public int RowNo { get; }
}
