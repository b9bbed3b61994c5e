using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete reminder result query type
    /// </summary>
    [Type("DeleteReminderResult")]
    public class DeleteReminderResultQ : IQuery
    {
        /// <summary>
        /// Reminder that was deleted; null when the server returns none.
        /// </summary>
        public ReminderQ? Reminder { get; }
    }
}
