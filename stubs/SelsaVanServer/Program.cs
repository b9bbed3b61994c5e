// Stand-in for the SelsaVan document service, for the tests and the example: see StandInServer.
await SelsaVanServer.StandInServer.Create(args).RunAsync();
