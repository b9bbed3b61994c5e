/*
 * Describes the UserAbsenceInfo that UserQ.Absence yields for a given folder path: an IsAbsent
 * flag, a SubstituteUser and a nullable ToDate.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UserAbsenceInfo")]
    public partial class UserAbsenceInfoQ: IQuery
    {
        public bool IsAbsent { get; }
        public UserQ SubstituteUser { get; }
        public DateTime? ToDate { get; }
    }
}
