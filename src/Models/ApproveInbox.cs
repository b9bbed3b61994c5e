/*
 * Component and request models for inbox approval: the component carries visibility flags and
 * labels for approve and ignore, forward and send-to-administrator options, a password requirement
 * and a save-button folder id, while the request sends a DocumentComponentActionQuestionAnswer
 * with a path.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    public class ApproveInboxDocumentComponent : DocumentComponentBase, Types.IModel, IDocumentComponent, Types.IFragmented<Component>, INode
    {
        public bool ApproveIsVisible { get; set; }

        public string ApproveNextText { get; set; }

        public string ApproveText { get; set; }

        public bool CanForward { get; set; }

        public bool CanSendToAdministrator { get; set; }

        public bool Enabled { get; set; }

        public string FormPath { get; set; }

        public string Id { get; set; }

        public bool IgnoreIsVisible { get; set; }

        public string IgnoreText { get; set; }

        public bool RequirePassword { get; set; }

        public string SaveButtonFolderId { get; set; }
    }

    /// <summary>
    /// Has the same two properties as ApproveArchiveRequest and ApproveRegisterRequest; only the
    /// Type attribute name differs.
    /// </summary>
    [Type("ApproveInboxRequest")]
    public class ApproveInboxRequest : Types.IModel
    {
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }

        public string Path { get; set; }
    }
}
