/*
 * Describes the cancel component of a document. It has the common component members, a text and an
 * alert text, plus a label and a selected flag for the option to cancel and add the document to
 * the register inbox. Members are get-only, and nothing shown assigns them.
 */
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("CancelDocumentComponent")]
    public class CancelDocumentComponentQ : IQuery, IDocumentComponentQ
    {
        public string? AlertText { get; }

        public bool CancelAndAddToRegisterInboxSelected { get; }

        public string? CancelAndAddToRegisterInboxText { get; }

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
