/*
 * Exposes one string property named for an Azure Service Bus connection string, and nothing else.
 */
using SelsaVan.Api.Client;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    [Type("OptoConfiguration")]
    public class OptoConfigurationQ : IQuery
    {
        public string AzureServiceBusConnectionString { get; }
    }
}
