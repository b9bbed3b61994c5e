/*
 * Result of a reminder mutation, holding only the ReminderQ it concerns.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ReminderMutationResult")]
    public class ReminderMutationResultQ : IQuery
    {
        public ReminderQ Reminder { get; }
    }
}
