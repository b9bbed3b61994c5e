using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Draft of a document
/// </summary>
[Type("DocumentDraft")]
public class DocumentDraftQ : IQuery
{
    /// <summary>
    /// Actions instructions for the client
    /// </summary>
    public IEnumerable<IDocumentDraftActionQ>? Actions { get; }

    /// <summary>
    /// Commands that can be executed
    /// </summary>
    public IEnumerable<DocumentDraftCommandQ>? Commands { get; }

    /// <summary>
    /// Document identifier
    /// </summary>
    public long DocumentId { get; }

    /// <summary>
    /// Document status
    /// </summary>
    public DocumentStatus DocumentStatus { get; }

    /// <summary>
    /// Draft fields
    /// </summary>
    public IEnumerable<IDocumentDraftFieldQ>? Fields { get; }

    /// <summary>
    /// Layout configuration for this document draft
    /// </summary>
    public DocumentDraftLayoutQ? Layout { get; }

    /// <summary>
    /// Document path
    /// </summary>
    [Path]
    public string? Path { get; }

    /// <summary>
    /// Draft tools and their drop-down items.
    /// </summary>
    public IEnumerable<IDocumentDraftToolQ>? Tools { get; }
}
