/*
 * Request naming a job trigger by trigger name and instance name, both strings.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RemoveJobTriggerRequest")]
public class RemoveJobTriggerRequest : IModel
{
    public string InstanceName { get; set; }
    public string TriggerName { get; set; }
}
