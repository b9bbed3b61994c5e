namespace SelsaVan.Api.Client.Types;

/// <summary>
/// Marks a Q type that can be selected through a fragment with WithFragments().On&lt;T&gt;().
/// </summary>
public interface IQueryFragment
{
}
