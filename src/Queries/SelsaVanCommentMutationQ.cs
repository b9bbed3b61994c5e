/*
 * Groups the comment mutations (create, update, delete and marking comments as read), each taking
 * one request model.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("SelsaVanCommentMutation")]
  public class SelsaVanCommentMutationQ: IQuery {

    /// <summary>
    /// Create and Update share the request type CommentMutationRequest and the result type
    /// CommentMutationResultQ; only the method chosen tells them apart.
    /// </summary>
    public CommentMutationResultQ Create(
      CommentMutationRequest request
    ) {
      return null;
    }

    public DeleteCommentResultQ Delete(
      DeleteCommentRequest request
    ) {
      return null;
    }

    public SetCommentsReadResultQ SetCommentsRead(
     SetCommentsReadRequest request
    ) {
      return null;
    }

    public CommentMutationResultQ Update(
      CommentMutationRequest request
    ) {
      return null;
    }
  }
}
