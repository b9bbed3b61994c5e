/*
 * Reports the outcome as a single success flag.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RemoveJobTriggerResult : IModel
{
    public bool Success { get; set; }
}
