using System;

namespace SelsaVan.Api.Client.Types.Annotations;

/// <summary>
/// Marks a member that holds an identifier.
/// </summary>
public class IdAttribute : Attribute
{
}
