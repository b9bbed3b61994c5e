using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Root query for mutations on reminders
	/// </summary>
	[Type("SelsaVanReminderMutation")]
	public class SelsaVanReminderMutationQ : IQuery
	{
		/// <summary>
		/// Create a reminder
		/// </summary>
		public ReminderMutationResultQ Create(ReminderMutationRequest request)
		{
			// Create and Update take the same request type and return the same result type. Only
			// the member name tells them apart.
			return null;
		}

		/// <summary>
		/// Delete a reminder
		/// </summary>
		public DeleteReminderResultQ Delete(DeleteReminderRequest request)
		{
			// Always null; nothing is deleted here.
			return null;
		}

		/// <summary>
		/// Set a reminder as handled
		/// </summary>
		public SetReminderHandledResultQ SetHandled(SetReminderHandledRequest request)
		{
			// Always null.
			return null;
		}

		/// <summary>
		/// Update a reminder
		/// </summary>
		public ReminderMutationResultQ Update(ReminderMutationRequest request)
		{
			// Always null; shares its request type with Create.
			return null;
		}
	}
}
