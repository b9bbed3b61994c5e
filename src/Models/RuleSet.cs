/*
 * Groups the search rule lists: aggregations, group precisions and operators bound to member
 * types, member collections bound to container types, operator choices and localized commands. Two
 * plain integer lists name aggregations without a member and operators without a right-hand value.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RuleSet : IModel
{
    public IEnumerable<MemberTypeBoundValue> Aggregations { get; set; }
    public IEnumerable<int> AggregationsWithoutMember { get; set; }
    public IEnumerable<LocalizedSearchCommand> Commands { get; set; }
    public IEnumerable<MemberTypeBoundValue> GroupPrecisions { get; set; }
    public IEnumerable<ContainerTypeBoundMemberCollection> MemberCollections { get; set; }
    public IEnumerable<OperatorChoiceCollection> OperatorChoices { get; set; }
    public IEnumerable<MemberTypeBoundValue> Operators { get; set; }
    public IEnumerable<int> OperatorsWithoutRightHandValue { get; set; }
}
