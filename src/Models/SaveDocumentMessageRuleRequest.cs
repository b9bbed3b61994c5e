/*
 * Request carrying one document message rule: the message with its type, style and trigger, the
 * action and auditing settings, an active date range, target folders and roles, and saved
 * searches. Id is nullable, so it can be left unset, while FolderId is an int and
 * FolderConnectionId a string.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("SaveDocumentMessageRuleRequest")]
public class SaveDocumentMessageRuleRequest : IModel
{
    public DocumentMessageActionType ActionType { get; set; }
    /// <summary>
    /// ActionUser, AuditingUser, ParentSavedSearch and SavedSearch are typed object, so this class
    /// does not fix their shape.
    /// </summary>
    public object ActionUser { get; set; }
    /// <summary>
    /// ActiveFrom and ActiveTo are both nullable; nothing here checks that ActiveFrom comes before
    /// ActiveTo.
    /// </summary>
    public DateTime? ActiveFrom { get; set; }
    public DateTime? ActiveTo { get; set; }
    public string AuditingFolderRole { get; set; }
    public string AuditingMessage { get; set; }
    public AuditingType AuditingType { get; set; }
    public object AuditingUser { get; set; }
    /// <summary>
    /// Both flags here are nullable bools, so null is a third state beside true and false.
    /// </summary>
    public bool? AuditWithoutAdvancedFlow { get; set; }
    public bool? DontAddIfAlreadyApprovedInFlow { get; set; }
    public string FolderConnectionId { get; set; }
    public int FolderId { get; set; }
    public IEnumerable<ObjectId> FolderRoles { get; set; }
    public IEnumerable<ObjectId> Folders { get; set; }
    public string GroupName { get; set; }
    public int? Id { get; set; }
    public string Message { get; set; }
    public object ParentSavedSearch { get; set; }
    public object SavedSearch { get; set; }
    public FolderTemplateDocumentMessageStyle Style { get; set; }
    public FolderTemplateDocumentMessageTrigger Trigger { get; set; }
    public FolderTemplateDocumentMessageType Type { get; set; }
}
