using System;

namespace SelsaVan.Api.Client.Annotations;

/// <summary>
/// Marks a member or parameter that holds a path.
/// </summary>
public class PathAttribute : Attribute
{
}
