/*
 * Groups the conversation mutations: starting a conversation, adding and removing members, sending
 * a message, setting status and marking all as read. Each takes one request model, and each body
 * returns null.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("SelsaVanConversationMutation")]
  public class SelsaVanConversationMutationQ: IQuery {

    public ConversationQ AddMember(
      AddConversationMemberRequest request
    ) {
      return null;
    }

    public ConversationQ RemoveMember(
      RemoveConversationMemberRequest request
    ) {
      return null;
    }

    public ConversationQ SendMessage(
      SendMessageRequest request
    ) {
      return null;
    }

    /// <summary>
    /// The only one of the six methods not typed as ConversationQ; its result type is Nothing.
    /// </summary>
    public Nothing SetAllAsRead(
      SetAllAsReadRequest request
    ) {
      return null;
    }

    public ConversationQ SetStatus(
      SetConversationStatusRequest request
    ) {
      return null;
    }

    public ConversationQ StartConversation(
      StartConversationRequest request
    ) {
      return null;
    }
  }
}
