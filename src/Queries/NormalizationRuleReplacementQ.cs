/*
 * One replacement rule: a Source string and an Untyped Destination, so the destination need not be
 * a string.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("NormalizationRuleReplacement")]
public class NormalizationRuleReplacementQ : IQuery {

    [Untyped]
    public object? Destination { get; }

    [Id]
    public string? Id { get; }

    public string? Source { get; }
}
