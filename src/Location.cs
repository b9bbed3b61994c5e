namespace SelsaVan.Api.Client;

/// <summary>
/// A line and column in the query text, from a GraphQL error.
/// </summary>
public class Location : ILocation
{
	public Location(int line, int column)
	{
		Line = line;
		Column = column;
	}

	public int Column { get; }

	public int Line { get; }
}
