/*
 * Describes the RuleSet server type as a set of lists: member-bound aggregations, group precisions
 * and operators, localized search commands, member collections and operator choices. Every getter
 * returns default.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("RuleSet")]
    public class RuleSetQ : IQuery {
        public IEnumerable<MemberTypeBoundValueQ> Aggregations { get { return default; } }
        /// <summary>
        /// This and OperatorsWithoutRightHandValue are plain int lists, not bound values, pairing
        /// by name with Aggregations and Operators.
        /// </summary>
        public IEnumerable<int> AggregationsWithoutMember { get { return default; } }
        public IEnumerable<LocalizedSearchCommandQ> Commands { get { return default; } }
        public IEnumerable<MemberTypeBoundValueQ> GroupPrecisions { get { return default; } }
        public IEnumerable<ContainerTypeBoundMemberCollectionQ> MemberCollections { get { return default; } }
        public IEnumerable<OperatorChoiceCollectionQ> OperatorChoices { get { return default; } }
        public IEnumerable<MemberTypeBoundValueQ> Operators { get { return default; } }
        public IEnumerable<int> OperatorsWithoutRightHandValue { get { return default; } }
    }
}
