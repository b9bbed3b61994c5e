/*
 * Describes one document component through IDocumentComponentQ and INodeQ: a description, an icon
 * as both a string and a nullable IconType, a Component kind, and Enabled and toolbar flags.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ReAddToRegisterInboxDocumentComponent")]
    public class ReAddToRegisterInboxDocumentComponentQ : IQuery, IDocumentComponentQ, IQueryFragment, INodeQ
    {
        public string Description { get; }
        /// <summary>
        /// Enabled appears here but not on RegisterInvestigationDocumentComponentQ.
        /// </summary>
        public bool Enabled { get; }
        public string Icon { get; }
        public IconType? IconEnum { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public bool IsToolbarComponent { get; }
        public Component Kind { get; }
    }
}
