/*
 * Result of renewing a token, holding one string marked with the Token annotation and no other
 * data.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("RenewTokenResult")]
    public class RenewTokenResultQ : IQuery
    {
        [Annotations.Token]
        public string Token { get; }
    }
}
