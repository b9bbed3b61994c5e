/*
 * Request model that pairs a conversation path with the id of the user to add to it.
 */
using System;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [Type("AddConversationMemberRequest")]
    public class AddConversationMemberRequest : Types.IModel
    {
        public string Path { get; set; }

        public string UserId { get; set; }
    }
}
