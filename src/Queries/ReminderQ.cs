/*
 * Read-only shape of a reminder on a document: the DocumentQ, the user, the date and text, a
 * handled flag, and created and changed UserEventInfoQ entries.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using Annotations = SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("Reminder")]
    public class ReminderQ : IQuery, INodeQ, IQueryFragment
    {
        /// <summary>
        /// CanDelete, CanEdit and CanSetHandled are separate booleans; this class does not derive
        /// them from IsHandled or User.
        /// </summary>
        public bool CanDelete { get; }
        public bool CanEdit { get; }
        public bool CanSetHandled { get; }
        public UserEventInfoQ Changed { get; }
        public UserEventInfoQ Created { get; }
        public DocumentQ Document { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public bool IsHandled { get; }
        [Annotations.Path]
        public string Path { get; }
        public DateTime ReminderDate { get; }
        public string ReminderText { get; }
        public UserQ User { get; }
    }
}
