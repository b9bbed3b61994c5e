namespace SelsaVan.Api.Client;

/// <summary>
/// A structure that represents a query to perform against the GraphQL API.
/// </summary>
public readonly struct Query
{
	public Query(string value)
	{
		Value = value;
	}

	public string Value { get; }

	public override string ToString()
	{
		return Value;
	}
}
