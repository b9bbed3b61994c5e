namespace SelsaVan.Api.Client.Types;

/// <summary>
/// Marks an interface whose concrete model is picked by the JSON "kind", a member of TKind.
/// </summary>
public interface IFragmented<TKind>
{
}
