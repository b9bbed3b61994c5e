/*
 * Pairs a culture string with its text as the Localization shape.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("Localization")]
public class LocalizationQ : IQuery {

    public string? Culture { get; }

    public string? Text { get; }
}
