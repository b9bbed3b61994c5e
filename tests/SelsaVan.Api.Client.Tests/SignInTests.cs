/*
 * Signs in against the server at the collection fixture's Uri in each supported way: password,
 * password plus two-factor code, SAML response, access token, and no authentication. Each test
 * checks the resulting UserInfo, EnvironmentInfo and errors. The last test calls the private
 * renewal callback through reflection and checks that later requests use the new token.
 */
using System.ComponentModel;
using System.Reflection;
using System.Text;
using SelsaVan.Api.Client.Models;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

/// <summary>
/// Tests sharing this collection run one at a time against the one fixture instance.
/// </summary>
[Collection(nameof(StandIn))]
public class SignInTests
{
	private readonly Uri _uri;

	public SignInTests(StandIn standIn) => _uri = standIn.Uri;

	[Fact]
	public void PasswordSignInFetchesUserAndEnvironment()
	{
		using var client = new OptoClient("ada", "lovelace", _uri);
		var changed = new List<string>();
		// Records every PropertyChanged name so the test can check that signing in announces both
		// loaded properties.
		client.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

		Assert.Equal(SignInVerificationResult.SignedIn, client.VerifyCredentials());
		Assert.Equal(("ada", "Ada Lovelace", "en-GB"), (client.UserInfo.Username, client.UserInfo.Name, client.UserInfo.Culture));
		Assert.Equal("4.2.0", client.EnvironmentInfo.CoreVersion);
		Assert.Contains(nameof(OptoClient.UserInfo), changed);
		Assert.Contains(nameof(OptoClient.EnvironmentInfo), changed);

		using var wrong = new OptoClient("ada", "wrong", _uri);
		Assert.Equal(SignInVerificationResult.Failed, wrong.VerifyCredentials());
		// A failed sign-in leaves UserInfo unset.
		Assert.Null(wrong.UserInfo);

		// A whitespace-only username is rejected by the constructor, before any request is sent.
		Assert.Throws<ArgumentException>(() => new OptoClient(" ", "lovelace", _uri));
	}

	[Fact]
	public void TwoFactorSignInNeedsTheCode()
	{
		using var withoutCode = new OptoClient("alan", "turing", _uri);
		// Without a code, verification stops at TwoFactorAuthRequired and sets the matching flag,
		// rather than reporting Failed.
		Assert.Equal(SignInVerificationResult.TwoFactorAuthRequired, withoutCode.VerifyCredentials());
		Assert.True(withoutCode.TwoFactorAuthRequired);

		using var withCode = new OptoClient("alan", "turing", _uri, twoFactorAuthCode: "271828");
		Assert.Equal(SignInVerificationResult.SignedIn, withCode.VerifyCredentials());
		Assert.Equal("Alan Turing", withCode.UserInfo.Name);
	}

	[Fact]
	public void SamlResponseSignsInTheNamedUser()
	{
		// The response is a base64 SAML document whose NameID is the username to sign in.
		var saml = Convert.ToBase64String(Encoding.UTF8.GetBytes(
			"<samlp:Response xmlns:samlp=\"urn:oasis:names:tc:SAML:2.0:protocol\" xmlns:saml=\"urn:oasis:names:tc:SAML:2.0:assertion\"><saml:Assertion><saml:Subject><saml:NameID>alan</saml:NameID></saml:Subject></saml:Assertion></samlp:Response>"));

		// With a SAML response, username and password may be null.
		using var client = new OptoClient(null, null, _uri, samlResponse: saml);

		Assert.Equal(SignInVerificationResult.SignedIn, client.VerifyCredentials());
		Assert.Equal("alan", client.UserInfo.Username);
	}

	[Fact]
	public void AccessTokenSignsInANewClient()
	{
		// The string "a.b" is rejected by the token constructor, before any request is sent.
		Assert.Throws<ArgumentException>(() => new OptoClient("a.b", _uri));

		using var unauthenticated = new OptoClient(_uri, unauthenticated: true);
		// The token is created by a mutation on an unauthenticated client and then used to
		// construct a separate client.
		var token = unauthenticated.Execute(unauthenticated.MutationFactory.Create("Token", m => m.Tokens.Create("ada", "lovelace", null).Token));

		using var client = new OptoClient(token, _uri);
		Assert.Equal(SignInVerificationResult.SignedIn, client.VerifyCredentials());
		Assert.Equal("Ada Lovelace", client.UserInfo.Name);
	}

	[Fact]
	public void UnauthenticatedClientQueriesWithoutSigningIn()
	{
		using var client = new OptoClient(_uri, unauthenticated: true);

		var result = client.Execute<SelsaVanQuery>("query { viewer { name } environment { coreVersion } }", null);

		// Without sign-in, viewer comes back null while environment stays readable, and UserInfo
		// is never filled.
		Assert.Null(result.Viewer);
		Assert.Equal("4.2.0", result.Environment.CoreVersion);
		Assert.Null(client.UserInfo);
	}

	[Fact]
	public void RawTextQueryReadsTheModelAndErrorsCarryMessageAndLocation()
	{
		using var client = new OptoClient("ada", "lovelace", _uri);

		Assert.Equal("Ada Lovelace", client.Execute<SelsaVanQuery>("query { viewer { name } }", null).Viewer.Name);

		var ex = Assert.Throws<ApiRequestException>(() => client.Execute<SelsaVanQuery>("query {\n  viewer { nme }\n}", null));
		var error = Assert.Single(ex.Errors);
		Assert.Contains("nme", error.Message);
		var location = Assert.Single(error.Locations);
		Assert.Equal((2, 12), (location.Line, location.Column));
	}

	[Fact]
	public async Task RenewalSwapsTheTokenForLaterRequests()
	{
		using var client = new OptoClient("ada", "lovelace", _uri);
		client.VerifyCredentials();
		// Reads the private token field through reflection so the test can compare it before and
		// after renewal.
		var tokenField = typeof(OptoClient).GetField("_accessToken", BindingFlags.NonPublic | BindingFlags.Instance);
		var before = (string)tokenField.GetValue(client);

		// The timer's callback, run at once instead of after five minutes.
		typeof(OptoClient).GetMethod("RenewAccessTokenCallback", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, new object[] { null });
		// Renewal finishes asynchronously, so the test polls up to 100 times at 50 ms each, about
		// 5 s, until the token changes.
		for (var i = 0; i < 100 && (string)tokenField.GetValue(client) == before; i++)
			await Task.Delay(50);

		Assert.NotEqual(before, tokenField.GetValue(client));
		// The stand-in revokes the renewed token, so only the new one can still read the viewer.
		Assert.Equal("Ada Lovelace", (await client.ExecuteAsync<SelsaVanQuery>("query { viewer { name } }", null)).Viewer.Name);
	}
}
