/*
 * Describes one attachment of a document: its permissions, check-in and check-out state, creation
 * and change audit, file metadata, page and rotation data, and its revision history as a
 * connection of AttachmentRevisionQ. It shares IAttachmentQ with AttachmentRevisionQ, which has
 * most of these members but lacks the permission, check-out and document members. Properties have
 * no setters or constructor, so nothing shown gives them values.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries
{
    [Type("Attachment")]
    public class AttachmentQ : IQuery, IAttachmentQ
    {
        public bool CanAddRemovePages { get; }

        public bool CanBeConvertedToPdf { get; }

        public bool CanCheckIn { get; }

        public bool CanCheckOut { get; }

        public bool CanDelete { get; }

        public bool CanUpdate { get; }

        public UserQ? ChangedBy { get; }

        public DateTime? ChangedDate { get; }

        public UserQ? CheckedInBy { get; }

        public DateTime? CheckedInDate { get; }

        public UserQ? CheckedOutBy { get; }

        public DateTime? CheckedOutDate { get; }

        public UserQ? CreatedBy { get; }

        public DateTime CreatedDate { get; }

        public string? Description { get; }

        public DocumentQ? Document { get; }

        /// <summary>
        /// Calling this directly returns default, which is null for IFile.
        /// </summary>
        public IFile? File()
            => default;

        /// <summary>
        /// Behaves like the parameterless overload: it returns null here, whatever
        /// destinationFormat is passed.
        /// </summary>
        public IFile? File(DestinationFormat destinationFormat)
            => default;

        public string? FileExtension { get; }

        public long FileId { get; }

        public bool HasOcrDocument { get; }

        [Id]
        public string? Id { get; }

        public bool IsCheckedOut { get; }

        public bool IsPrimary { get; }

        public bool IsWorkingCopy { get; }

        public AttachmentKind Kind { get; }

        public string? MimeType { get; }

        public string? Name { get; }

        public int? PageCount { get; }

        public int? Pages { get; }

        [Path]
        public string? Path { get; }

        public int Revision { get; }

        public Connection<AttachmentRevisionQ>? Revisions { get; }

        public Rotation Rotation { get; }

        public IFile? Thumbnail { get; }
    }
}
