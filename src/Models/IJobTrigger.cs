/*
 * Describes a job trigger of some TriggerKind, with a name, string parameters, a nullable start
 * date and a nullable IgnoreMissfires flag.
 */
using System;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IJobTrigger : IModel, IFragmented<TriggerKind>
    {
        bool? IgnoreMissfires { get; set; }
        string Parameters { get; set; }
        System.DateTime? StartDate { get; set; }
        string TriggerName { get; set; }
    }
}
