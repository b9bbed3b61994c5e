/*
 * Shape of the MoveAppendixToPreviousDocument component: the common component fields, plus a list
 * of previous documents.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MoveAppendixToPreviousDocumentComponent")]
public class MoveAppendixToPreviousDocumentComponentQ : IQuery, IDocumentComponentQ, INodeQ {

    public string? Description { get; }

    public bool Enabled { get; }

    public string? Icon { get; }

    /// <summary>
    /// Icon is a string and IconEnum a nullable IconType, and the two are carried side by side.
    /// </summary>
    public IconType? IconEnum { get; }

    [Id]
    public string? Id { get; }

    public bool IsToolbarComponent { get; }

    public Component Kind { get; }

    public IEnumerable<DocumentInformationQ>? PreviousDocuments { get; }
}
