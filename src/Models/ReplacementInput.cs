/*
 * Input mapping a string source to a destination typed object, with an id.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("ReplacementInput")]
public class ReplacementInput : IModel
{
    public object Destination { get; set; }
    public string Id { get; set; }
    public string Source { get; set; }
}
