using System;

namespace SelsaVan.Api.Client.Types.Annotations;

/// <summary>
/// Names the "kind" (a member of the interface's kind enum) that selects this model.
/// </summary>
public class FragmentOverAttribute : Attribute
{
	public FragmentOverAttribute(object kind)
	{
		Kind = kind.ToString();
	}

	public string Kind { get; }
}
