/*
 * Describes the SetReminderHandledResult server type, which holds a single ReminderQ; its getter
 * returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SetReminderHandledResult")]
    public class SetReminderHandledResultQ : IQuery {
        public ReminderQ Reminder { get { return default; } }
    }
}
