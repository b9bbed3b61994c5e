using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A user of the service, such as the signed-in viewer.
    /// </summary>
    public class User : NodeBase, IModel, INode
    {
        public string Culture { get; set; }

        public string Name { get; set; }

        public string Username { get; set; }
    }
}
