using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// The result when a reminder on a document has been set as handled.
    /// </summary>
    public class SetReminderHandledResult : IModel
    {
        /// <summary>
        /// The reminder
        /// </summary>
        public Reminder Reminder { get; set; }
    }
}
