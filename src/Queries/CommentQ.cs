/*
 * Describes one comment as a node: its message, author and edit dates, type, importance and
 * privacy flags, per-comment delete and update permissions, and a link back to its DocumentQ.
 */
using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("Comment")]
  public class CommentQ: IQuery, INodeQ, IQueryFragment {
    public bool CanDelete { get; }
    public bool CanUpdate { get; }
    public UserQ ChangedBy { get; }
    /// <summary>
    /// Nullable, unlike CreatedDate below.
    /// </summary>
    public DateTime? ChangedDate { get; }

    #pragma warning disable 0612, 0618    
    public CommentType CommentType { get; }
    #pragma warning restore 0612, 0618

    public UserQ CreatedBy { get; }
    public DateTime CreatedDate { get; }
    public DocumentQ Document { get; }

    [Id]
    public string Id { get; }

    public bool IsImportant { get; }
    public bool IsPrivate { get; }
    public string Message { get; }

    [Path]
    public string Path { get; }
  }
}
