/*
 * Carries a single configuration value: a Service Bus connection string as plain text.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OptoConfiguration : IModel
{
    public string AzureServiceBusConnectionString { get; set; }
}
