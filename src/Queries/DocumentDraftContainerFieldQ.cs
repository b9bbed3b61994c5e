using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Container draft field.
/// </summary>
[Type("DocumentDraftContainerField")]
public class DocumentDraftContainerFieldQ : IDocumentDraftFieldQ
{
    /// <summary>
    /// Help description
    /// </summary>
    public string? Description { get; }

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
    /// Check if field is visible
    /// </summary>
    public bool IsVisible { get; }

    /// <summary>
    /// Container fields
    /// </summary>
    public IEnumerable<DocumentDraftContainerItemQ>? Items { get; }

    /// <summary>
    /// Row where field is to be rendered
    /// </summary>
    public int RowNo { get; }
}
