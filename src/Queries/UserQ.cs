/*
 * Describes the User node that many members elsewhere point to, such as ApprovedBy and Owner. Its
 * own CreatedBy and ChangedBy point back to UserQ.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("User")]
    public partial class UserQ: IQuery, INodeQ
    {
        /// <summary>
        /// Absence and IsConversationAdmin are argument fields that take a [Path] folder path.
        /// Their bodies return default and produce no data.
        /// </summary>
        public UserAbsenceInfoQ Absence([Path]string folderPath) => default(UserAbsenceInfoQ);
        public IFile Avatar { get; }
        public UserQ ChangedBy { get; }
        public DateTime? ChangedDate { get; }
        public UserQ CreatedBy { get; }
        public DateTime CreatedDate { get; }
        public string Culture { get; }
        public IEnumerable<string> Data { get; }
        [Id]
        public string Id { get; }
        public bool IsConversationAdmin([Path]string folderPath) => default(bool);
        public string Name { get; }
        public string Username { get; }
    }
}
