/*
 * Returns the matchable document as a single object.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RemoveDocumentLinesResult : IModel
{
    public MatchableDocument MatchableDocument { get; set; }
}
