/*
 * Shape of the JobSimpleTrigger type, an IJobTriggerQ implementation that can appear in
 * JobQ.Triggers.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("JobSimpleTrigger")]
public class JobSimpleTriggerQ : IQuery, IJobTriggerQ {

    /// <summary>
    /// Nullable bool, so null stays distinct from false.
    /// </summary>
    public bool? IgnoreMissfires { get; }

    public TriggerKind Kind { get; }

    public string? Parameters { get; }

    public DateTime? StartDate { get; }

    public string? TriggerName { get; }

    public string? UserIanaTimeZone { get; }
}
