/*
 * Shape of a Member: naming, formatting and input options, plus its choices as MemberValueQ
 * entries.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("Member")]
public class MemberQ : IQuery {

    public bool AllowsManualInput { get; }

    public string? AutoCompleteKey { get; }

    public string? AutoCompleteTemplate { get; }

    public bool CanInvert { get; }

    public IEnumerable<MemberValueQ>? Choices { get; }

    public IEnumerable<int>? ExcludeFromCommands { get; }

    [Path]
    public string? FolderPath { get; }

    public string? FormatString { get; }

    /// <summary>
    /// MemberType and ForMemberType are plain ints, not enums.
    /// </summary>
    public int ForMemberType { get; }

    public bool HasChoices { get; }

    public bool IsAutoComplete { get; }

    public bool IsMultiValued { get; }

    /// <summary>
    /// Untyped, so MemberId arrives as an object and its runtime type must be tested before it is
    /// used as any specific type.
    /// </summary>
    [Untyped]
    public object? MemberId { get; }

    public int MemberType { get; }

    public string? Name { get; }
}
