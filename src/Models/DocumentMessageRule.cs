/*
 * One document message rule: its trigger, type and style, message text, the folders and folder
 * roles it covers, saved search criteria, and an auditing part with its own user, role, message
 * and type. ChangedBy and ChangedDate record the last change.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMessageRule
        : IModel
    {
        public DocumentMessageActionType ActionType { get; set; }
        public User ActionUser { get; set; }
        /// <summary>
        /// Both bounds are nullable, so either end of the active period can be left open.
        /// </summary>
        public DateTime? ActiveFrom { get; set; }
        public DateTime? ActiveTo { get; set; }
        public ObjectHandle AuditingFolderRole { get; set; }
        public string AuditingMessage { get; set; }
        /// <summary>
        /// Nullable, so no auditing type need be set; the other auditing properties are reference
        /// types and default to null.
        /// </summary>
        public AuditingType? AuditingType { get; set; }
        public User AuditingUser { get; set; }
        public bool AuditWithoutAdvancedFlow { get; set; }
        public User ChangedBy { get; set; }
        public DateTime ChangedDate { get; set; }
        public string Description { get; set; }
        public bool DontAddIfAlreadyApprovedInFlow { get; set; }
        public IEnumerable<ObjectHandle> FolderRoles { get; set; }
        public IEnumerable<ObjectHandle> Folders { get; set; }
        public string GroupName { get; set; }
        public int Id { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Two SearchContainer properties: the parent's saved search here and the rule's own
        /// SavedSearch below.
        /// </summary>
        public SearchContainer ParentSavedSearch { get; set; }
        public bool ReadOnly { get; set; }
        public SearchContainer SavedSearch { get; set; }
        public FolderTemplateDocumentMessageStyle Style { get; set; }
        public FolderTemplateDocumentMessageTrigger Trigger { get; set; }
        public FolderTemplateDocumentMessageType Type { get; set; }
    }
}
