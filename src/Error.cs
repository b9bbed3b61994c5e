using System.Collections.Generic;

namespace SelsaVan.Api.Client;

/// <summary>
/// An error from a GraphQL response body.
/// </summary>
public class Error : IError
{
	public Error(string message, IEnumerable<ILocation> locations)
	{
		Message = message;
		Locations = locations;
	}

	public IEnumerable<ILocation> Locations { get; }

	public string Message { get; }
}
