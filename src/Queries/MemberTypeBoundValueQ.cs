/*
 * Binds a named value of any runtime type, marked Untyped, to a ForMemberType integer.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MemberTypeBoundValue")]
public class MemberTypeBoundValueQ : IQuery {

    public int ForMemberType { get; }

    public string? Name { get; }

    [Untyped]
    public object? Value { get; }
}
