/*
 * Holds a value typed object alongside its descriptive text, integer member and container type
 * codes, and a folder connection id.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class Projection : IModel
{
    public int ContainerType { get; set; }
    public string DescriptiveValue { get; set; }
    public string FolderConnectionId { get; set; }
    public int ForMemberType { get; set; }
    public int MemberType { get; set; }
    public object Value { get; set; }
}
