/*
 * A described handle whose Id is an Untyped object with no Id attribute, not the string Id that
 * the node shapes use.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("ObjectHandle")]
public class ObjectHandleQ : IQuery {

    public string? Description { get; }

    [Untyped]
    public object? Id { get; }
}
