using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Contains a query result and a token
	/// </summary>
	[Type("CreateTokenResult")]
	public class CreateTokenResultQ : IQuery
	{
		/// <summary>
		/// Root mutation available with the token
		/// </summary>
		public SelsaVanMutationQ Mutate { get; }
		/// <summary>
		/// Root query available with the token
		/// </summary>
		public SelsaVanQueryQ Query { get; }
		/// <summary>
		/// Opto token (can be an actual token but in some authentication situations it could be a half working session token)
		/// </summary>
		[Token]
		public string Token { get; }
		/// <summary>
		/// Whether two factor authentication (2FA) authentication is required to login to this user  
		/// </summary>
		public bool TwoFactorAuthRequired { get; }
	}
}
