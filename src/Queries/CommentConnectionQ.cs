/*
 * Comment list shape that inherits Connection<CommentQ> and adds two permission flags, a comment
 * count and an unread flag alongside the items.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("CommentConnection")]
  public class CommentConnectionQ: Connection<CommentQ>, IQuery {
    public bool CanAdd { get; }
    public bool CanAddPrivate { get; }
    public int CommentCount { get; }
    public bool HasUnreadComments { get; }
  }
}
