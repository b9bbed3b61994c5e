/*
 * Shape of LoginMethod: a description and a nullable LoginMethodType, so the type can be absent.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("LoginMethod")]
public class LoginMethodQ : IQuery {

    public string? Description { get; }

    public LoginMethodType? LoginMethodType { get; }
}
