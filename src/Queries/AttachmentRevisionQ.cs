/*
 * Describes one stored revision of an attachment and shares IAttachmentQ with AttachmentQ. It
 * keeps the file, page, rotation and audit members. It has no permission flags, no check-out data,
 * no document link and no nested revisions.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AttachmentRevision")]
    public class AttachmentRevisionQ : IQuery, IAttachmentQ
    {
        public bool CanBeConvertedToPdf { get; }

        public UserQ? ChangedBy { get; }

        public DateTime? ChangedDate { get; }

        public UserQ? CheckedInBy { get; }

        public DateTime? CheckedInDate { get; }

        public UserQ? CreatedBy { get; }

        public DateTime CreatedDate { get; }

        public string? Description { get; }

        /// <summary>
        /// Both File overloads return default, so a direct call yields null.
        /// </summary>
        public IFile? File()
            => default;

        public IFile? File(DestinationFormat destinationFormat)
            => default;

        public string? FileExtension { get; }

        public long FileId { get; }

        [Id]
        public string? Id { get; }

        public AttachmentKind Kind { get; }

        public string? MimeType { get; }

        public string? Name { get; }

        public int? PageCount { get; }

        public int? Pages { get; }

        [Path]
        public string? Path { get; }

        public int Revision { get; }

        public Rotation Rotation { get; }

        public IFile? Thumbnail { get; }
    }
}
