/*
 * Pairs a path string with an Origin value.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OptoPathAndOrigin : IModel
{
    public Origin Origin { get; set; }
    public string Path { get; set; }
}
