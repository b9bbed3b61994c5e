using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Root query for mutations on searches
	/// </summary>
	[Type("SelsaVanSearchMutation")]
	public class SelsaVanSearchMutationQ : IQuery
	{
		/// <summary>
		/// Execute an action on multiple documents
		/// </summary>
		public ExecuteDocumentMultiActionResultQ ExecuteDocumentMultiAction(ExecuteDocumentMultiActionRequest request)
		{
			// A single request describes the action across several documents. The body always
			// returns null.
			return null;
		}
	}
}
