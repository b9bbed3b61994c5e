/*
 * A page of attachments that inherits its item listing from Connection<AttachmentQ>. It adds
 * permission flags for adding, changing, updating and deleting attachments, split where shown into
 * primary and other attachments, plus the primary attachment itself.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AttachmentConnection")]
    public class AttachmentConnectionQ : Connection<AttachmentQ>, IQuery
    {
        public bool AddRemovePages { get; }

        public bool AddRemovePagesOthers { get; }

        public bool AddRemovePagesPrimary { get; }

        public bool CanAdd { get; }

        public bool ChangePrimary { get; }

        public bool Delete { get; }

        public bool DeleteOthers { get; }

        public bool DeletePrimary { get; }

        public AttachmentQ? PrimaryAttachment { get; }

        public bool ShowAllRevisions { get; }

        public bool Update { get; }

        public bool UpdateOthers { get; }

        public bool UpdatePrimary { get; }
    }
}
