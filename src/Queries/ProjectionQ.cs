/*
 * Read-only shape of a projected value: integer container and member type codes, a folder
 * connection id, a descriptive string and the value itself.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("Projection")]
    public class ProjectionQ : IQuery
    {
        public int ContainerType { get; }
        public string DescriptiveValue { get; }
        public string FolderConnectionId { get; }
        public int ForMemberType { get; }
        public int MemberType { get; }
        /// <summary>
        /// Value is declared as object and marked Untyped, so this class fixes no type for it.
        /// </summary>
        [Annotations.Untyped]
        public object Value { get; }
    }
}
