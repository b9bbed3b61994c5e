/*
 * Read-only shape of a purchase charge, holding only a charge code and a description. It has no Id
 * and does not implement INodeQ.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("PurchaseCharge")]
    public class PurchaseChargeQ : IQuery
    {
        public string ChargeCode { get; }
        public string Description { get; }
    }
}
