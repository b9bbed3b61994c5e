/*
 * The three outcomes that VerifyCredentials and VerifyCredentialsAsync on IOptoClient return.
 */
namespace SelsaVan.Api.Client {
    public enum SignInVerificationResult {
        Failed,
        SignedIn,
        TwoFactorAuthRequired
    }
}
