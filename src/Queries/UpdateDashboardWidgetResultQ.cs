/*
 * Declares the UpdateDashboardWidgetResult type, which returns the whole FolderDashboardQ rather
 * than a widget alone.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateDashboardWidgetResult")]
    public partial class UpdateDashboardWidgetResultQ: IQuery
    {
        public FolderDashboardQ Dashboard { get; }
    }
}
