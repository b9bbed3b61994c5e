using System.Collections.Generic;

namespace SelsaVan.Api.Client.Types;

/// <summary>
/// One page of a list; serves as the selection in Q classes and as the result in models.
/// </summary>
public class Connection<T>
{
	public IEnumerable<T> Nodes { get; set; }
}
