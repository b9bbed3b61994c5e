/*
 * Result of a transact request, carrying only the resulting Document.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentTransactMutationResult
        : IModel
    {
        public Document Document { get; set; }
    }
}
