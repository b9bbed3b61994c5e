/*
 * Shape of ListLayout: a described Layout value with an Id-marked string, though it does not
 * implement INodeQ.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("ListLayout")]
public class ListLayoutQ : IQuery {

    public string? Description { get; }

    [Id]
    public string? Id { get; }

    public Layout Layout { get; }
}
