/*
 * Maps the UpdateDashboardResult type, which exposes only the FolderDashboardQ it returns as
 * Dashboard.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateDashboardResult")]
    public partial class UpdateDashboardResultQ: IQuery
    {
        public FolderDashboardQ Dashboard { get; }
    }
}
