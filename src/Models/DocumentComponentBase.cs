/*
 * Shared component data: description, a string Icon next to a nullable IconType, a toolbar flag,
 * and a Kind of the Component type that IFragmented<Component> is parameterised over.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentBase
        : IModel
        , IDocumentComponent
        , IFragmented<Component>
    {
        public string Description { get; set; }
        public string Icon { get; set; }
        public IconType? IconEnum { get; set; }
        public bool IsToolbarComponent { get; set; }
        public Component Kind { get; set; }
    }
}
