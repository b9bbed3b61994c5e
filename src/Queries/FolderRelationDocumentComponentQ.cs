/*
 * Declares a document component whose content is a folder's relations, held in Relations as a
 * Connection of DocumentRelationQ. As an IDocumentComponentQ it also carries Description, Icon,
 * the nullable IconEnum, IsToolbarComponent and a Component value in Kind.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

#pragma warning disable CS1591

namespace SelsaVan.Api.Client.Queries
{
    [Type("FolderRelationDocumentComponent")]
    public class FolderRelationDocumentComponentQ : IQuery, IDocumentComponentQ, INodeQ
    {
        public string? Description { get => default; }
        public string? Icon { get => default; }
        public IconType? IconEnum { get => default; }
        [Id]
        public string? Id { get => default; }
        public bool IsToolbarComponent { get => default; }
        public Component Kind { get => default; }
        public Connection<DocumentRelationQ>? Relations { get => default; }
    }
}
