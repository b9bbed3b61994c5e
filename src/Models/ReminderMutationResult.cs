/*
 * Wraps a single Reminder.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class ReminderMutationResult : IModel
{
    public Reminder Reminder { get; set; }
}
