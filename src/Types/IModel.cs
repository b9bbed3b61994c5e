namespace SelsaVan.Api.Client.Types;

/// <summary>
/// Marks a class that the service's JSON is read into.
/// </summary>
public interface IModel
{
}
