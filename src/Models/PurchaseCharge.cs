/*
 * Pairs a charge code with its description text.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class PurchaseCharge : IModel
{
    public string ChargeCode { get; set; }
    public string Description { get; set; }
}
