namespace SelsaVan.Api.Client.Types;

/// <summary>
/// Marks a Q class whose members an expression selects as GraphQL fields.
/// </summary>
public interface IQuery
{
}
