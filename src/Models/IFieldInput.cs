/*
 * Carries only a field Name.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IFieldInput : IModel
    {
        string Name { get; set; }
    }
}
