/*
 * Describes the archive-approval component of a document: its display text, icon, enabled and
 * toolbar flags, kind and the form path it points to. Like the other IDocumentComponentQ types, it
 * has no constructor or setters, so nothing shown assigns its values.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ApproveArchiveDocumentComponent")]
    public class ApproveArchiveDocumentComponentQ : IQuery, IDocumentComponentQ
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

        public string? Text { get; }
    }
}
