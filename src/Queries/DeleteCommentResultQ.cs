using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete comment result query type
    /// </summary>
    [Type("DeleteCommentResult")]
    public class DeleteCommentResultQ : IQuery
    {
        /// <summary>
        /// Comment that was deleted; null when the server returns none.
        /// </summary>
        public CommentQ? Comment { get; }
    }
}
