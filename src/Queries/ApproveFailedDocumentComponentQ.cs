/*
 * Describes the component for approving a failed document. It has the same members as the
 * archive-approval component except Text, and it exposes only get-only properties that nothing
 * shown assigns.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ApproveFailedDocumentComponent")]
    public class ApproveFailedDocumentComponentQ : IQuery, IDocumentComponentQ
    {
        public string? Description { get; }

        public bool Enabled { get; }

        [Path]
        public string? FormPath { get; }

        public string? Icon { get; }

        public IconType? IconEnum { get; }

        [Id]
        public string? Id { get; }

        public bool IsToolbarComponent { get; }

        public Component Kind { get; }
    }
}
