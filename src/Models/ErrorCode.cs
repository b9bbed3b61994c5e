/*
 * Error code entry pairing an integer Key with its Description text.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class ErrorCode : IModel
    {
        public string Description { get; set; }
        public int Key { get; set; }
    }
}
