/*
 * Shape of a Language node: culture, description, an active flag and a LanguageName enum value,
 * identified by its Id-marked string.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("Language")]
public class LanguageQ : IQuery, INodeQ {

    public string? Culture { get; }

    public string? Description { get; }

    [Id]
    public string? Id { get; }

    public bool IsActive { get; }

    public LanguageName LanguageName { get; }
}
