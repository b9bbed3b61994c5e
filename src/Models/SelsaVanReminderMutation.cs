/*
 * Reminder operations under SelsaVanMutation.Reminders. Create and Update share
 * ReminderMutationResult, and Delete and SetHandled each have their own type.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class SelsaVanReminderMutation: IModel  {
      public ReminderMutationResult Create { get; set; }
      public DeleteReminderResult Delete { get; set; }
      public SetReminderHandledResult SetHandled { get; set; }
      public ReminderMutationResult Update { get; set; }
      public SelsaVanReminderMutation()
      {
      }
   }
}
