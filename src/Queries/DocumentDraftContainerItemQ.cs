using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Draft field
/// </summary>
[Type("DocumentDraftContainerItem")]
public class DocumentDraftContainerItemQ : IQuery
{
    /// <summary>
    /// Fields
    /// </summary>
    public IEnumerable<DocumentDraftFieldQ>? Fields { get; }

    /// <summary>
    /// Input has changed
    /// </summary>
    public bool HasChanged { get; }

    /// <summary>
    /// Item id
    /// </summary>
    public string? Id { get; }

    /// <summary>
    /// Index
    /// </summary>
    public int Index { get; }
}
