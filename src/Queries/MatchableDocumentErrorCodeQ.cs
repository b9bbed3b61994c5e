/*
 * One error code recorded on a matchable document, with its date, user and a CanDelete flag.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("MatchableDocumentErrorCode")]
public class MatchableDocumentErrorCodeQ : IQuery {

    public bool CanDelete { get; }

    public DateTime Date { get; }

    public ErrorCodeQ? ErrorCode { get; }

    /// <summary>
    /// A plain long with no Id attribute, unlike the string ids of the node shapes.
    /// </summary>
    public long Id { get; }

    public UserQ? User { get; }
}
