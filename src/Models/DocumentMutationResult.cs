/*
 * Mutation result that carries only the resulting Document.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMutationResult
        : IModel
    {
        public Document Document { get; set; }
    }
}
