using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;


namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// mutations on tokens
	/// </summary>
	[Type("SelsaVanTokenMutation")]
	public class SelsaVanTokenMutationQ : IQuery
	{
		/// <summary>
		/// Create a token from user credentials
		/// </summary>
		public CreateTokenResultQ Create(string username, string password, string twoFactorAuthCode)
		{
			// The credentials appear only as arguments of the described request. This body neither
			// reads nor stores them.
			return null;
		}

		/// <summary>
		/// Create a token from a SAML response
		/// </summary>
		public CreateTokenResultQ CreateForSaml(string samlResponse)
		{
			// Always null. The SAML response is only an argument.
			return null;
		}

		/// <summary>
		/// Renew the current token
		/// </summary>
		public RenewTokenResultQ Renew { get; }
	}
}
