/*
 * Document component with an Id and an Enabled flag, built on the shared component base.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class ReAddToRegisterInboxDocumentComponent : DocumentComponentBase, IModel, IDocumentComponent, IFragmented<Component>, INode
{
    public bool Enabled { get; set; }
    public string Id { get; set; }
}
