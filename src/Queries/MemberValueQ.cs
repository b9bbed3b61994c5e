/*
 * One choice for a Member: an Untyped raw value with its descriptive text, its member type numbers
 * and its folder ids.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MemberValue")]
public class MemberValueQ : IQuery {

    public string? DescriptiveValue { get; }

    public string? FolderBaseId { get; }

    public string? FolderFieldId { get; }

    public int ForMemberType { get; }

    public int MemberType { get; }

    [Untyped]
    public object? Value { get; }
}
