using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A role or administration group in the system
    /// </summary>
    [Type("SystemRoleGroup")]
    public class SystemRoleGroup : IModel
    {
        /// <summary>
        /// Internal identifier of a system role group.
        /// </summary>
        public string Id { get; set; }
    }
}
