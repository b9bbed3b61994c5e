/*
 * A message of a given MultiActionMessageKind, with a link name and a path.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MultiActionMessage")]
public class MultiActionMessageQ : IQuery {

    public MultiActionMessageKind Kind { get; }

    public string? LinkName { get; }

    public string? Message { get; }

    /// <summary>
    /// Marked with the same Path attribute that the document shapes use on their Path.
    /// </summary>
    [Path]
    public string? Path { get; }
}
