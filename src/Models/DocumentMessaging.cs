/*
 * Messaging configuration: rule groups, the folders and folder roles available, a parent-level
 * flag, and whether auditing without advanced flow is allowed.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentMessaging
        : IModel
    {
        public bool AllowAuditWithoutAdvancedFlow { get; set; }
        public IEnumerable<ObjectHandle> AvailableFolders { get; set; }
        public IEnumerable<FolderRoleHandle> AvailableRoles { get; set; }
        public bool IsParentLevel { get; set; }
        public IEnumerable<DocumentMessageRuleGroup> RuleGroups { get; set; }
    }
}
