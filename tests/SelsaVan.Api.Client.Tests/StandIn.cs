using Microsoft.AspNetCore.Builder;
using SelsaVanServer;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

/// <summary>
/// The stand-in SelsaVan server, started in-process on a free loopback port for the tests that share it.
/// </summary>
public sealed class StandIn : IAsyncLifetime
{
	private WebApplication _app;

	public Uri Uri { get; private set; }

	public async Task InitializeAsync()
	{
		_app = StandInServer.Create(new[] { "--urls", "http://127.0.0.1:0" });
		await _app.StartAsync();
		Uri = new Uri(_app.Urls.First() + "/");
	}

	public async Task DisposeAsync() => await _app.DisposeAsync();
}

[CollectionDefinition(nameof(StandIn))]
public class StandInCollection : ICollectionFixture<StandIn>
{
}
