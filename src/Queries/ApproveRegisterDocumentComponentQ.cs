/*
 * Describes the register-approval component using only the common component members. Unlike the
 * other approve components, it has no FormPath, so queries cannot select a form path from it.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ApproveRegisterDocumentComponent")]
    public class ApproveRegisterDocumentComponentQ : IQuery, IDocumentComponentQ
    {
        public string? Description { get; }

        public bool Enabled { get; }

        public string? Icon { get; }

        public IconType? IconEnum { get; }

        [Id]
        public string? Id { get; }

        public bool IsToolbarComponent { get; }

        public Component Kind { get; }
    }
}
