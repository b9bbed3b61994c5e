namespace SelsaVan.Api.Client;

/// <summary>
/// A structure that represents a query by a name the server will consult for resolution.
/// </summary>
public readonly struct QueryName
{
	public QueryName(string value)
	{
		Value = value;
	}

	public string Value { get; }

	public override string ToString()
	{
		return Value;
	}
}
