/*
 * Adds a string Id to the description, icon, toolbar flag and Kind inherited from
 * DocumentComponentBase, and also implements INode.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponent
        : DocumentComponentBase
        , IModel
        , IDocumentComponent
        , IFragmented<Component>
        , INode
    {
        public string Id { get; set; }
    }
}
