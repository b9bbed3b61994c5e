/*
 * Identifies a model by a single string Id.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface INode : IModel
    {
        string Id { get; set; }
    }
}
