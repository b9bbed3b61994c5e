/*
 * Describes the shape of a Job result as getter-only properties that nothing in the class assigns.
 * The Type attribute gives the schema name Job, and the string Id carries the Id attribute.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("Job")]
public class JobQ : IQuery, INodeQ {

    public string? AssemblyQualifiedName { get; }

    public string? Configuration { get; }

    public bool HasNotifyDependency { get; }

    [Id]
    public string? Id { get; }

    public string? InstanceName { get; }

    public bool IsPaused { get; }

    public Connection<JobHistoryQ?>? JobHistories { get; }

    public string? JobName { get; }

    public LogLevel OptoLogLevel { get; }

    public bool PauseJobAtCrash { get; }

    /// <summary>
    /// Each trigger is typed by the IJobTriggerQ interface, which JobSimpleTriggerQ implements, so
    /// elements can be of different trigger shapes.
    /// </summary>
    public IEnumerable<IJobTriggerQ>? Triggers { get; }
}
