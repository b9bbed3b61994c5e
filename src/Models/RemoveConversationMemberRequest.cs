/*
 * Request naming a conversation by path and a member by user id.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RemoveConversationMemberRequest")]
public class RemoveConversationMemberRequest : IModel
{
    public string Path { get; set; }
    public string UserId { get; set; }
}
