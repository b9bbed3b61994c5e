/*
 * Wraps a single nullable JobQ as the JobResult shape.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("JobResult")]
public class JobResultQ : IQuery {

    public JobQ? Job { get; }
}
