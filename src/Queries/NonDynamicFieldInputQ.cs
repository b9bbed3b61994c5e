/*
 * A named field input whose value is Untyped; it is one IFieldInputQ implementation.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("NonDynamicFieldInput")]
public class NonDynamicFieldInputQ : IQuery, IFieldInputQ {

    public string? Name { get; }

    [Untyped]
    public object? Value { get; }
}
