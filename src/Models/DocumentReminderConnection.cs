/*
 * Reminder connection that adds a total reminder count, an unhandled reminder count and a flag
 * saying whether adding is allowed.
 */
using SelsaVan.Api.Client.Types;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentReminderConnection
        : Connection<Reminder>
        , IModel
    {
        public bool CanAdd { get; set; }
        public int ReminderCount { get; set; }
        public int ReminderUnhandledCount { get; set; }
    }
}
