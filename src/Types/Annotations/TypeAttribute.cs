using System;

namespace SelsaVan.Api.Client.Types.Annotations;

/// <summary>
/// Names the GraphQL type that a class, enum or parameter stands for.
/// </summary>
public class TypeAttribute : Attribute
{
	public TypeAttribute(string type)
	{
		Type = type;
	}

	public string Type { get; }
}
