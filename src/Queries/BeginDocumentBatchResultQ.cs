/*
 * Result of starting a document batch, carrying the batch identifier as an Id-annotated member.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("BeginDocumentBatchResult")]
    public class BeginDocumentBatchResultQ : IQuery
    {
        [Id]
        public string? BatchId { get; }
    }
}
