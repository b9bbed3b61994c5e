using System;

namespace SelsaVan.Api.Client.Types.Annotations;

/// <summary>
/// Marks a method whose call renders as a directive on the field it is called on.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
public class DirectiveAttribute : Attribute
{
}
