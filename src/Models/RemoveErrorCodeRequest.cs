/*
 * Request naming a document by path and an error code by its integer id.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("RemoveErrorCodeRequest")]
public class RemoveErrorCodeRequest : IModel
{
    public string DocumentPath { get; set; }

    public int Id { get; set; }
}
