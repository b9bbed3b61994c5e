/*
 * Sends GraphQL requests over HTTP and reads the response into a typed result. Every Execute and
 * ExecuteAsync overload funnels into SendAsync. Text queries and Query objects post a query
 * member, while a QueryName posts a queryName member instead. The synchronous forms block on the
 * async path through AsyncHelper.RunSync. SendAsync builds the request, lets the optional callback
 * change it, checks the status, then the errors array, and only then reads data.
 */
using SelsaVan.Api.Client.Helpers;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Serialization;
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace SelsaVan.Api.Client;

/// <summary>
/// Posts each request as JSON to api/graphql relative to the base address; a status other than 2xx
/// or a body with errors throws ApiRequestException, otherwise data is read into the result.
/// </summary>
public class GraphQlClient : IGraphQlClient
{
	private readonly HttpClient _httpClient = new();
	private readonly Action<HttpRequestMessage> _onBeforeExecute;
	private readonly IJsonSerializer _serializer;
	private readonly Uri _uri;

	public GraphQlClient(Uri uri, IJsonSerializer serializer, Action<HttpRequestMessage> onBeforeExecute)
	{
		_uri = uri ?? throw new ArgumentNullException(nameof(uri));
		_serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
		_onBeforeExecute = onBeforeExecute;
	}

	public void Dispose()
	{
		_httpClient.Dispose();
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

	public Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return SendAsync(new { query, variables }, resultExtractor);
	}

	public Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return ExecuteAsync(query.Value, variables, resultExtractor);
	}

	public Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return SendAsync(new { queryName = queryName.Value, variables }, resultExtractor);
	}

	private async Task<T> SendAsync<T>(object body, ResultExtractor<T> resultExtractor)
	{
		// The relative path resolves against the base address by URI rules. A base ending in /app/
		// gives /app/api/graphql, but a base of /app without the trailing slash drops that last
		// segment and gives /api/graphql.
		using var request = new HttpRequestMessage(HttpMethod.Post, new Uri(_uri, "api/graphql"))
		{
			Content = new StringContent(_serializer.Serialize(body), Encoding.UTF8, "application/json")
		};
		_onBeforeExecute?.Invoke(request);

		using var response = await _httpClient.SendAsync(request).ConfigureAwait(false);
		if (!response.IsSuccessStatusCode)
			throw new ApiRequestException($"The request failed with status {(int)response.StatusCode} ({response.StatusCode}).", response.StatusCode, null);

		var result = JsonNode.Parse(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
		// A non-empty errors array wins even when data is also present, and an empty array counts
		// as no errors. Each message becomes one line of the exception message, and an error
		// without locations gets an empty location list.
		if (result?["errors"] is JsonArray { Count: > 0 } errors)
		{
			var list = errors.Select(x => new Error(
				(string)x["message"],
				(x["locations"] as JsonArray)?.Select(l => new Location((int)l["line"], (int)l["column"])).ToList() ?? new())).ToList();

			throw new ApiRequestException(string.Join(Environment.NewLine, list.Select(x => x.Message)), response.StatusCode, list);
		}

		// A missing or null data member becomes the JSON text null, so the extractor or serializer
		// always receives valid JSON. A custom extractor then gets that raw text plus the
		// serializer; without one, data is deserialized straight into T.
		var data = result?["data"]?.ToJsonString() ?? "null";

		return resultExtractor != null ? resultExtractor(data, _serializer) : _serializer.Deserialize<T>(data);
	}
}
