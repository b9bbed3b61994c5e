/*
 * Pairs a non-nullable At timestamp with the UserQ held in By, for the UserEventInfo type.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UserEventInfo")]
    public partial class UserEventInfoQ: IQuery
    {
        public DateTime At { get; }
        public UserQ By { get; }
    }
}
