/*
 * Pairs an integer command code with its localized name.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("LocalizedSearchCommand")]
public class LocalizedSearchCommandQ : IQuery {

    public int Command { get; }

    public string? LocalizedName { get; }
}
