/*
 * A node that carries only a company description beyond its base.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseCompany : NodeBase, IModel, INode
{
    public string Description { get; set; }
}
