/*
 * Wraps a GraphQL endpoint so that each ExecuteAsync overload first ensures credentials:
 * AssertCredentialsAsync creates a bearer token with a token mutation when none is held, then
 * loads viewer and environment info unless two-factor authentication is pending. The synchronous
 * Execute overloads block on the async ones. Requests pass through a logging client around a
 * retrying client, and OnBeforeExecute stamps the current token on every outgoing HTTP request,
 * including file downloads that the serializer triggers through its download callback. The
 * username/password/SAML constructor also starts a timer that renews the token every five minutes.
 * UserInfo and EnvironmentInfo raise PropertyChanged whenever they are assigned.
 */
using SelsaVan.Api.Client.Helpers;
using SelsaVan.Api.Client.Logging;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Queries.Compilation;
using SelsaVan.Api.Client.Serialization;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace SelsaVan.Api.Client;

public class OptoClient : IOptoClient
{
	private readonly IGraphQlClient _client;
	private readonly Uri _uri;
	private readonly bool _unauthenticated;

	private string _accessToken;
	private Timer _accessTokenRenewalTimer;
	private EnvironmentInfo _environmentInfo;
	private string _password;
	private UserInfo _userInfo;
	private string _username;
	private string _samlResponse;
	private HttpClient _httpClient;

	public OptoClient(string accessToken, Uri uri, IOptoQueryCompiler compiler = null, ILog log = null)
		: this(uri, compiler, log, false)
	{
		// The chained constructor has already built the client pipeline. The token is accepted
		// only if it is non-blank and has exactly two dots: "a.b.c" passes and "a.b" throws. This
		// constructor starts no renewal timer, and the first call still fetches user and
		// environment info.
		if (accessToken.IsNullOrWhiteSpace() || accessToken.Count(x => x == '.') != 2)
			throw new ArgumentException("Invalid access token specified.", "accessToken");

		_accessToken = accessToken;
	}

	public OptoClient(
		string username,
		string password,
		Uri uri,
		IOptoQueryCompiler compiler = null,
		ILog log = null,
		string samlResponse = null,
		string twoFactorAuthCode = null)
		: this(uri, compiler, log, false)
	{
		// A blank username or password is tolerated only together with a SAML response, because
		// RequestTokenAsync then sends only the SAML mutation.
		if (username.IsNullOrWhiteSpace() && samlResponse == null)
			throw new ArgumentException("Expected a username but received null or an empty string.", "username");
		if (password.IsNullOrWhiteSpace() && samlResponse == null)
			throw new ArgumentException("Expected a password but received null or an empty string.", "password");

		_password = password;
		_username = username?.Trim();
		_samlResponse = samlResponse;
		TwoFactorAuthCode = twoFactorAuthCode;
		// The first tick comes after five minutes, and the callback does nothing until a token
		// exists.
		StartAccessTokenRenewalTimer();
	}

	public OptoClient(Uri uri, IOptoQueryCompiler compiler = null, ILog log = null, bool unauthenticated = false)
	{
		Log = log ?? new NoopLog();
		_unauthenticated = unauthenticated;
		// Rebuilding the Uri from trimmed text drops surrounding whitespace, and DownloadFileAsync
		// later resolves "api/file/{id}" against this base.
		_uri = new Uri(uri.ToString().Trim());
		// The serializer receives a synchronous callback that blocks on DownloadFileAsync, and
		// OnBeforeExecute lets the inner client attach the bearer header to each request.
		IGraphQlClient client = new GraphQlClient(
			_uri,
			new OptoJsonNetSerializer(
				id => DownloadFileAsync(id).GetAwaiter().GetResult()),
			OnBeforeExecute);

		// With 5 retries the retrying layer makes at most 6 attempts, 500 ms apart, before the
		// logging layer sees the outcome.
		_client = new LoggingGraphQlClient(new RetryingGraphQlClient(client, 5, 500, Log), Log);
		QueryFactory = new OptoQueryFactory(compiler);
		MutationFactory = new OptoMutationFactory(compiler);
	}

	public EnvironmentInfo EnvironmentInfo
	{
		get
		{
			return _environmentInfo;
		}
		private set
		{
			SetProperty(ref _environmentInfo, value, nameof(EnvironmentInfo));
		}
	}

	public ILog Log { get; }

	public IOptoQueryFactory<SelsaVanMutationQ> MutationFactory { get; }

	public IOptoQueryFactory<SelsaVanQueryQ> QueryFactory { get; }

	public UserInfo UserInfo
	{
		get
		{
			return _userInfo;
		}
		private set
		{
			SetProperty(ref _userInfo, value, nameof(UserInfo));
		}
	}

	public void Dispose()
	{
		_client.Dispose();
		_httpClient?.Dispose();

		// Clearing the timer and the credentials means a renewal tick that still fires finds a
		// null token and returns without sending.
		_accessTokenRenewalTimer?.Dispose();
		_accessTokenRenewalTimer = null;
		_accessToken = null;
		_username = null;
		_password = null;
		TwoFactorAuthCode = null;
	}

	public bool TwoFactorAuthRequired { get; private set; }
	public string TwoFactorAuthCode { get; private set; }

	public event PropertyChangedEventHandler PropertyChanged;

	private readonly object _syncRoot = new();

	/// <summary>
	/// Created lazily under the lock and used only for file downloads.
	/// </summary>
	private HttpClient HttpClient
	{
		get
		{
			lock (_syncRoot)
			{
				_httpClient ??= new HttpClient();
			}

			return _httpClient;
		}
	}

	public T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return AsyncHelper.RunSync(() => ExecuteAsync(query, variables, resultExtractor));
	}

	public T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return AsyncHelper.RunSync(() => ExecuteAsync(query, variables, resultExtractor));
	}

	public T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return AsyncHelper.RunSync(() => ExecuteAsync(queryName, variables, resultExtractor));
	}

	public T Execute<T>(IOptoQuery<T> query)
	{
		return AsyncHelper.RunSync(() => ExecuteAsync(query));
	}

	public T Execute<T, TVariables>(IOptoQuery<T, TVariables> query, TVariables variables)
	{
		return AsyncHelper.RunSync(() => ExecuteAsync(query, variables));
	}

	public async Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		await AssertCredentialsAsync().ConfigureAwait(false);

		return await _client.ExecuteAsync(query, variables, resultExtractor).ConfigureAwait(false);
	}

	private async Task AssertCredentialsAsync()
	{
		if (_unauthenticated)
			return;

		await AssertTokenAsync().ConfigureAwait(false);

		// While two-factor authentication is pending, the info query is skipped, so it is sent
		// only after a token mutation clears the flag.
		if (TwoFactorAuthRequired)
			return;

		await AssertInfoAsync().ConfigureAwait(false);
	}

	private async Task AssertInfoAsync()
	{
		// The info query runs only when either object is missing. Once both are set, no further
		// info query is sent.
		if (_environmentInfo == null || _userInfo == null)
		{
			var query = await SendAsync(new GetInfoRequest()).ConfigureAwait(false);
			SetInfoFrom(query);
		}
	}

	private async Task AssertTokenAsync()
	{
		if (_accessToken == null)
			await RequestTokenAsync().ConfigureAwait(false);
	}

	public async Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		await AssertCredentialsAsync().ConfigureAwait(false);

		return await _client.ExecuteAsync(query, variables, resultExtractor).ConfigureAwait(false);
	}

	public async Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		await AssertCredentialsAsync().ConfigureAwait(false);

		return await _client.ExecuteAsync(queryName, variables, resultExtractor).ConfigureAwait(false);
	}

	public Task<T> ExecuteAsync<T>(IOptoQuery<T> query)
	{
		return ExecuteAsync(query.Query, null, query.ResultExtractor);
	}

	public Task<T> ExecuteAsync<T, TVariables>(IOptoQuery<T, TVariables> query, TVariables variables)
	{
		return ExecuteAsync(query.Query, variables, query.ResultExtractor);
	}

	public SignInVerificationResult VerifyCredentials()
	{
		return AsyncHelper.RunSync(VerifyCredentialsAsync);
	}

	/// <summary>
	/// Signed in only when the token and both info objects are present; otherwise the two-factor
	/// flag tells the two failure cases apart.
	/// </summary>
	public async Task<SignInVerificationResult> VerifyCredentialsAsync()
	{
		await AssertCredentialsAsync().ConfigureAwait(false);

		return
			_accessToken != null && _environmentInfo != null && _userInfo != null
				? SignInVerificationResult.SignedIn
				: TwoFactorAuthRequired
					? SignInVerificationResult.TwoFactorAuthRequired
					: SignInVerificationResult.Failed;
	}

	/// <summary>
	/// Credentials are asserted first so the request carries a token. Reading only the headers lets
	/// the body stream. On success the caller owns the returned stream, and the response is left
	/// undisposed.
	/// </summary>
	private async Task<Stream> DownloadFileAsync(string fileId)
	{
		await AssertCredentialsAsync().ConfigureAwait(false);

		var request = new HttpRequestMessage(HttpMethod.Get, new Uri(_uri, $"api/file/{fileId}"));
		OnBeforeExecute(request);

		HttpResponseMessage response = await HttpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
		// Any status other than 200 counts as a failure, and the response is disposed before
		// throwing because no stream will be handed out.
		if (response.StatusCode != HttpStatusCode.OK)
		{
			response.Dispose();
			throw new ApiRequestException("Unable to download a file.", response.StatusCode, null);
		}

		return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
	}

	/// <summary>
	/// Create and CreateForSaml return the viewer and environment in the same round trip. Renew
	/// returns no query, so SetInfoFrom(null) leaves the info unchanged.
	/// </summary>
	private async Task MutateTokenAsync(Request<TokenMutationR> request)
	{
		var result = await SendAsync(request).ConfigureAwait(false);

		SetInfoFrom(result.Tokens.Create?.Query ?? result.Tokens.CreateForSaml?.Query);
		// Only one of the three fields is selected by each request, so this picks whichever one
		// was filled. If none was filled, the token becomes null and the next call tries to create
		// a token again.
		var token = result.Tokens.Create ?? result.Tokens.Renew ?? result.Tokens.CreateForSaml;

		_accessToken = token?.Token;
		// The flag is true only when the response explicitly says so. Renew and SAML responses
		// never select it, so they reset it to false.
		TwoFactorAuthRequired = token?.TwoFactorAuthRequired == true;
	}

	/// <summary>
	/// The token is read when each request is sent, so requests made after a renewal carry the new
	/// token.
	/// </summary>
	private void OnBeforeExecute(HttpRequestMessage request)
	{
		if (_accessToken != null)
			request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _accessToken);
	}

	private Task RenewAccessTokenAsync()
	{
		return MutateTokenAsync(new RenewTokenRequest());
	}

	/// <summary>
	/// The Timer callback must return void. Exceptions are caught here because an exception
	/// escaping an async void method cannot be observed by any caller.
	/// </summary>
	private async void RenewAccessTokenCallback(object state)
	{
		if (_accessToken == null)
			return;

		try
		{
			Log.Debug("Attempting to renew access token.");
			await RenewAccessTokenAsync().ConfigureAwait(false);
		}
		catch (Exception ex)
		{
			Log.Error("Unable to renew access token.", ex);
		}
	}

	private Task RequestTokenAsync()
	{
		if (_accessToken != null)
			return Task.CompletedTask;

		Log.Debug("Attempting to create access token.");

		// Credentials are tried in this order: the SAML response first, then username and password
		// with the two-factor code, then username and password alone.
		if (_samlResponse != null)
			return MutateTokenAsync(new CreateTokenRequest(_samlResponse));

		if (!string.IsNullOrEmpty(TwoFactorAuthCode))
			return MutateTokenAsync(new CreateTokenRequest(_username, _password, TwoFactorAuthCode));

		return MutateTokenAsync(new CreateTokenRequest(_username, _password));
	}

	/// <summary>
	/// This goes straight to the inner client. Calling the public ExecuteAsync here would re-enter
	/// AssertCredentialsAsync.
	/// </summary>
	private Task<T> SendAsync<T>(Request<T> request)
	{
		return _client.ExecuteAsync<T>(new Query(request.Query), request.Variables, null);
	}

	/// <summary>
	/// Each part is applied only when present, so a partial or null response keeps the earlier
	/// values.
	/// </summary>
	private void SetInfoFrom(SelsaVanQuery query)
	{
		var viewer = query?.Viewer;
		if (viewer != null)
			UserInfo = new UserInfo(viewer.Username, viewer.Name, viewer.Culture);

		var environment = query?.Environment;
		if (environment != null)
			EnvironmentInfo = new EnvironmentInfo(environment.CoreVersion);
	}

	/// <summary>
	/// The event fires on every assignment, even when the value is unchanged.
	/// </summary>
	private void SetProperty<T>(ref T property, T value, string propertyName)
	{
		property = value;
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	private void StartAccessTokenRenewalTimer()
	{
		lock (_syncRoot)
		{
			// This guard keeps the client to one renewal timer.
			if (_accessTokenRenewalTimer != null)
				return;

			Log.Debug("Starting access token renewal timer.");

			_accessTokenRenewalTimer = new Timer(
				RenewAccessTokenCallback,
				null,
				TimeSpan.FromMinutes(5),
				TimeSpan.FromMinutes(5));
		}
	}

	/// <summary>
	/// Shape of the tokens mutation response. Each request selects one of the three fields, so the
	/// other two deserialize as null.
	/// </summary>
	private class TokenMutationR
	{
		public TokensR Tokens { get; set; }

		public class TokensR
		{
			public TokenR Create { get; set; }
			public TokenR CreateForSaml { get; set; }
			public TokenR Renew { get; set; }

			public class TokenR
			{
				public SelsaVanQuery Query { get; set; }
				public bool TwoFactorAuthRequired { get; set; }
				public string Token { get; set; }
			}
		}
	}

	/// <summary>
	/// Only the token is selected, with no query or two-factor flag.
	/// </summary>
	private class RenewTokenRequest : Request<TokenMutationR>
	{
		public RenewTokenRequest()
		{
			Query = @"mutation RenewToken {
  tokens {
    renew {
      token
    }
  }
}";
		}
	}

	/// <summary>
	/// The anonymous object's property names match the mutation's $ variable names, and the
	/// serializer sends them as the variables.
	/// </summary>
	private class CreateTokenRequest : Request<TokenMutationR>
	{
		public CreateTokenRequest(string username, string password)
		{
			Variables = new { username, password };

			Query = @"mutation CreateToken ($username: String!, $password: String!) {
  tokens {
    create (username: $username, password: $password) {
      token
      twoFactorAuthRequired
      query {
        viewer {
          culture
          name
          username
        }
        environment {
          coreVersion
        }
      }
    }
  }
}";
		}

		public CreateTokenRequest(string username, string password, string twoFactorAuthCode)
		{
			Variables = new { username, password, twoFactorAuthCode };

			Query = @"mutation CreateToken ($username: String!, $password: String!, $twoFactorAuthCode: String) {
  tokens {
    create (username: $username, password: $password, twoFactorAuthCode: $twoFactorAuthCode) {
      token
      twoFactorAuthRequired
      query {
        viewer {
          culture
          name
          username
        }
        environment {
          coreVersion
        }
      }
    }
  }
}";
		}

		/// <summary>
		/// The SAML mutation does not select twoFactorAuthRequired.
		/// </summary>
		public CreateTokenRequest(string samlResponse)
		{
			Variables = new { samlResponse };

			Query = @"mutation CreateForSaml ($samlResponse: String!) {
  tokens {
    createForSaml (samlResponse: $samlResponse) {
      token
      query {
        viewer {
          culture
          name
          username
        }
        environment {
          coreVersion
        }
      }
    }
  }
}";
		}
	}

	/// <summary>
	/// Selects the same viewer and environment fields as the create mutations, so SetInfoFrom
	/// handles both responses.
	/// </summary>
	private class GetInfoRequest : Request<SelsaVanQuery>
	{
		public GetInfoRequest()
		{
			Query = @"query GetInfo {
  viewer {
    culture
    name
    username
  }
  environment {
    coreVersion
  }
}";
		}
	}

	/// <summary>
	/// T carries no data here. It only ties a request to the response type that SendAsync
	/// deserializes.
	/// </summary>
	private class Request<T>
	{
		public string Query { get; protected set; }
		public object Variables { get; protected set; }
	}
}
