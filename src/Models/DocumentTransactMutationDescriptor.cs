/*
 * One step of a transact request: a Mutation string and a Mutagen typed object, so any payload
 * shape fits.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    [Type("DocumentTransactMutationDescriptor")]
    public class DocumentTransactMutationDescriptor
        : IModel
    {
        public object Mutagen { get; set; }
        public string Mutation { get; set; }
    }
}
