/*
 * Models of stored attachments and their revisions, with shared metadata in AttachmentBase and one
 * subclass per AttachmentKind, each marked by a FragmentOver attribute. Attachment adds permission
 * flags, checkout state, a Document and a Connection of AttachmentRevision entries.
 * AttachmentRevision adds only a file id, a page count and a thumbnail. AttachmentConnection wraps
 * a list of attachments with collection-level permission flags and the primary attachment.
 */
using System;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Marks this class as the fragment for AttachmentKind.ATTACHMENT; AttachmentRevision below is
    /// marked for REVISION.
    /// </summary>
    [FragmentOver(AttachmentKind.ATTACHMENT)]
    public class Attachment : AttachmentBase, Types.IModel, IAttachment, Types.IFragmented<AttachmentKind>, INode
    {
        public bool CanAddRemovePages { get; set; }

        public bool CanCheckIn { get; set; }

        public bool CanCheckOut { get; set; }

        public bool CanDelete { get; set; }

        public bool CanUpdate { get; set; }

        public User CheckedOutBy { get; set; }

        public DateTime? CheckedOutDate { get; set; }

        public Document Document { get; set; }

        public long FileId { get; set; }

        public bool HasOcrDocument { get; set; }

        public bool IsCheckedOut { get; set; }

        public bool IsPrimary { get; set; }

        public bool IsWorkingCopy { get; set; }

        /// <summary>
        /// PageCount here and in AttachmentRevision is separate from the nullable Pages inherited
        /// from AttachmentBase, and either may be null.
        /// </summary>
        public int? PageCount { get; set; }

        public Types.Connection<AttachmentRevision> Revisions { get; set; }

        public Types.IFile Thumbnail { get; set; }
    }

    /// <summary>
    /// Holds the members shared by both kinds; Kind carries the AttachmentKind value that the
    /// FragmentOver attributes tie to each subclass.
    /// </summary>
    public class AttachmentBase : Types.IModel, IAttachment, Types.IFragmented<AttachmentKind>
    {
        public bool CanBeConvertedToPdf { get; set; }

        public User ChangedBy { get; set; }

        public DateTime? ChangedDate { get; set; }

        public User CheckedInBy { get; set; }

        public DateTime? CheckedInDate { get; set; }

        public User CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate is the only non-nullable date here; the changed and checked-in dates are
        /// nullable.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        public string Description { get; set; }

        public Types.IFile File { get; set; }

        public string FileExtension { get; set; }

        public string Id { get; set; }

        public AttachmentKind Kind { get; set; }

        public string MimeType { get; set; }

        public string Name { get; set; }

        public int? Pages { get; set; }

        public string Path { get; set; }

        public int Revision { get; set; }

        public Rotation Rotation { get; set; }
    }

    /// <summary>
    /// Extends Connection&lt;Attachment&gt; with permission flags, split into primary and other
    /// attachments, plus the primary attachment itself.
    /// </summary>
    public class AttachmentConnection : Types.Connection<Attachment>, Types.IModel
    {
        public bool AddRemovePages { get; set; }

        public bool AddRemovePagesOthers { get; set; }

        public bool AddRemovePagesPrimary { get; set; }

        public bool CanAdd { get; set; }

        public bool ChangePrimary { get; set; }

        public bool Delete { get; set; }

        public bool DeleteOthers { get; set; }

        public bool DeletePrimary { get; set; }

        public Attachment PrimaryAttachment { get; set; }

        public bool ShowAllRevisions { get; set; }

        public bool Update { get; set; }

        public bool UpdateOthers { get; set; }

        public bool UpdatePrimary { get; set; }
    }

    [FragmentOver(AttachmentKind.REVISION)]
    public class AttachmentRevision : AttachmentBase, Types.IModel, IAttachment, Types.IFragmented<AttachmentKind>, INode
    {
        public long FileId { get; set; }

        public int? PageCount { get; set; }

        public Types.IFile Thumbnail { get; set; }
    }
}
