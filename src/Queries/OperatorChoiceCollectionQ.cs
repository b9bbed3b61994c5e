/*
 * Read-only shape of the choices for one operator: MemberValueQ choices, an IsOptional flag, and
 * integer operator and member type codes.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OperatorChoiceCollection")]
    public class OperatorChoiceCollectionQ : IQuery
    {
        public IEnumerable<MemberValueQ> Choices { get; }
        public bool IsOptional { get; }
        /// <summary>
        /// MemberType is nullable, unlike OperatorType.
        /// </summary>
        public int? MemberType { get; }
        public int OperatorType { get; }
    }
}
