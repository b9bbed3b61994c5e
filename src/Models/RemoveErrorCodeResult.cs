/*
 * Wraps the matchable document in its result.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RemoveErrorCodeResult : IModel
{
    public MatchableDocument MatchableDocument { get; set; }
}
