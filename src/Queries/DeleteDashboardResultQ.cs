using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete dashboard result query type
    /// </summary>
    [Type("DeleteDashboardResult")]
    public class DeleteDashboardResultQ : IQuery
    {
        /// <summary>
        /// Dashboard that was deleted; null when the server returns none.
        /// </summary>
        public FolderDashboardQ? Dashboard { get; }
    }
}
