using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Result of CreateDashboard
	/// </summary>
	[Type("CreateDashboardResult")]
	public class CreateDashboardResultQ : IQuery
	{
		/// <summary>
		/// Created or updated dashboard
		/// </summary>
		public FolderDashboardQ Dashboard { get; }
	}
}
