/*
 * Result of one formatter evaluation: a Name paired with its Result string.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class EvaluateFormatterResult
        : IModel
    {
        public string Name { get; set; }
        public string Result { get; set; }
    }
}
