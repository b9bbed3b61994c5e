/*
 * Result shape for SelsaVanCommentMutationQ.Create and Update, holding the affected comment.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("CommentMutationResult")]
  public class CommentMutationResultQ: IQuery {
    public CommentQ Comment { get; }
  }
}
