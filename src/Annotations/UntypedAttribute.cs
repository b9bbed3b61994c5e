using System;

namespace SelsaVan.Api.Client.Annotations;

/// <summary>
/// Marks a member whose value has no single type.
/// </summary>
public class UntypedAttribute : Attribute
{
}
