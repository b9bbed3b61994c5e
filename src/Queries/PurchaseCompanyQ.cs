/*
 * Describes the company of a purchase order, as referenced by PurchaseOrderQ.Company. It holds a
 * description and an Id marked with the Id annotation.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseCompany")]
    public class PurchaseCompanyQ : IQuery, INodeQ, IQueryFragment
    {
        public string Description { get; }
        [Types.Annotations.Id]
        public string Id { get; }
    }
}
