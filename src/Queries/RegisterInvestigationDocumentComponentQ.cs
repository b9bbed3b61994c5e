/*
 * Describes one document component through IDocumentComponentQ and INodeQ: a description, string
 * and IconType icons, a Component kind, a toolbar flag and a reason text.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RegisterInvestigationDocumentComponent")]
    public class RegisterInvestigationDocumentComponentQ : IQuery, IDocumentComponentQ, IQueryFragment, INodeQ
    {
        public string Description { get; }
        public string Icon { get; }
        public IconType? IconEnum { get; }
        [Types.Annotations.Id]
        public string Id { get; }
        public bool IsToolbarComponent { get; }
        public Component Kind { get; }
        /// <summary>
        /// ReasonForInvestigation is the only member that ReAddToRegisterInboxDocumentComponentQ
        /// does not share.
        /// </summary>
        public string ReasonForInvestigation { get; }
    }
}
