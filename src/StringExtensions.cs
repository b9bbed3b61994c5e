namespace SelsaVan.Api.Client;

/// <summary>
/// String helpers, in the root namespace so that every part of the library reaches them.
/// </summary>
public static class StringExtensions
{
	public static bool IsNullOrWhiteSpace(this string value)
	{
		return string.IsNullOrWhiteSpace(value);
	}
}
