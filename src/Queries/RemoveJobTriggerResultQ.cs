/*
 * Result of removing a job trigger, holding only a Success flag and no other data about the
 * trigger.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RemoveJobTriggerResult")]
    public class RemoveJobTriggerResultQ : IQuery
    {
        public bool Success { get; }
    }
}
