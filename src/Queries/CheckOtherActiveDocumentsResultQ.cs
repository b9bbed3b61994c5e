/*
 * Result of checking for other active documents, exposing the matchable document it concerns.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("CheckOtherActiveDocumentsResult")]
    public class CheckOtherActiveDocumentsResultQ : IQuery
    {
        public MatchableDocumentQ? MatchableDocument { get; }
    }
}
