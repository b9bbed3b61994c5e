/*
 * Describes the inbox-approval component. Beyond the common component members, it carries
 * visibility flags and labels for the approve and ignore actions, forwarding and administrator
 * options, and whether a password is required. All members are get-only, with no constructor.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ApproveInboxDocumentComponent")]
    public class ApproveInboxDocumentComponentQ : IQuery, IDocumentComponentQ
    {
        public bool ApproveIsVisible { get; }

        public string? ApproveNextText { get; }

        public string? ApproveText { get; }

        public bool CanForward { get; }

        public bool CanSendToAdministrator { get; }

        public string? Description { get; }

        public bool Enabled { get; }

        [Path]
        public string? FormPath { get; }

        public string? Icon { get; }

        public IconType? IconEnum { get; }

        [Id]
        public string? Id { get; }

        public bool IgnoreIsVisible { get; }

        public string? IgnoreText { get; }

        public bool IsToolbarComponent { get; }

        public Component Kind { get; }

        public bool RequirePassword { get; }

        /// <summary>
        /// A second Id-annotated member besides Id, holding a folder identifier for the save
        /// button.
        /// </summary>
        [Id]
        public string? SaveButtonFolderId { get; }
    }
}
