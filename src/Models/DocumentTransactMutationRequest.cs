/*
 * Request holding a sequence of mutation descriptors, a document Path and a nullable Origin that
 * can be left null.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentTransactMutationRequest")]
    public class DocumentTransactMutationRequest
        : IModel
    {
        public IEnumerable<DocumentTransactMutationDescriptor> Mutations { get; set; }
        public Origin? Origin { get; set; }
        public string Path { get; set; }
    }
}
