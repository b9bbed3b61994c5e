/*
 * Carries a single token string.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RenewTokenResult : IModel
{
    public string Token { get; set; }
}
