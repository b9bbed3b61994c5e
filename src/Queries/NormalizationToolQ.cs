/*
 * The normalization tool, an IDocumentDraftToolQ: its name, icon and availability, plus the
 * description and Untyped value of the key field for the document at DocumentPath.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("NormalizationTool")]
public class NormalizationToolQ : IQuery, IDocumentDraftToolQ {

    public string? Description { get; }

    /// <summary>
    /// Carries the Path attribute even though its name is DocumentPath rather than Path.
    /// </summary>
    [Path]
    public string? DocumentPath { get; }

    public IconType? IconEnum { get; }

    public bool IsAvailable { get; }

    public string? KeyFieldDescription { get; }

    [Untyped]
    public object? KeyFieldValue { get; }

    public DocumentDraftToolName Name { get; }
}
