/*
 * Request naming a document by its path only.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RevertRequest")]
public class RevertRequest : IModel
{
    public string DocumentPath { get; set; }
}
