/*
 * Declares two login methods. The default is SAML, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum LoginMethodType
    { 
        SAML,
        USERNAME_PASSWORD
    }
}
