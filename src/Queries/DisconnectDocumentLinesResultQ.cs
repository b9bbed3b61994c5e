/*
 * Maps the DisconnectDocumentLinesResult type, whose only content is the matchable document
 * returned after document lines are disconnected.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Disconnect document lines query type
    /// </summary>
    [Type("DisconnectDocumentLinesResult")]
    public class DisconnectDocumentLinesResultQ : IQuery
    {
        public MatchableDocumentQ? MatchableDocument { get; }
    }
}
