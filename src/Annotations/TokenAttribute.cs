using System;

namespace SelsaVan.Api.Client.Annotations;

/// <summary>
/// Marks a member that holds an access token.
/// </summary>
public class TokenAttribute : Attribute
{
}
