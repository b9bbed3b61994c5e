/*
 * Describes a document component, with both a string Icon and a nullable IconEnum, and flags
 * whether it sits in the toolbar.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IDocumentComponent : IModel, IFragmented<Component>
    {
        string Description { get; set; }
        string Icon { get; set; }
        IconType? IconEnum { get; set; }
        bool IsToolbarComponent { get; set; }
    }
}
