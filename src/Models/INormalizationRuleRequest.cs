/*
 * Carries only a Path string.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface INormalizationRuleRequest : IModel
    {
        string Path { get; set; }
    }
}
