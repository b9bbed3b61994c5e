/*
 * Carries a topic, a data string and an IsGlobal flag for one publish action.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MultiActionPublishAction")]
public class MultiActionPublishActionQ : IQuery {

    public string? Data { get; }

    public bool IsGlobal { get; }

    public string? Topic { get; }
}
