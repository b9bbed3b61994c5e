/*
 * Checks which failures the retry wrapper repeats. A FailingClient throws ApiRequestException with
 * a fixed status on every call and counts the attempts. RetryingGraphQlClient wraps it, and the
 * count shows how often each kind of failure was tried, across both the sync and async entry
 * points.
 */
using System.Net;
using SelsaVan.Api.Client.Queries;
using Xunit;

namespace SelsaVan.Api.Client.Tests;

public class RetryingGraphQlClientTests
{
	/// <summary>
	/// Fails every call with the given status and counts the calls.
	/// </summary>
	private class FailingClient : IGraphQlClient
	{
		/// <summary>
		/// Every exception carries this status, and the wrapper reads it to decide whether to
		/// retry.
		/// </summary>
		private readonly HttpStatusCode _status;

		public FailingClient(HttpStatusCode status) => _status = status;

		/// <summary>
		/// Never reset, so the count adds up across all calls made through one instance.
		/// </summary>
		public int Calls { get; private set; }

		public void Dispose() { }

		public T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null) => Fail<T>();
		public T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null) => Fail<T>();
		public T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null) => Fail<T>();
		/// <summary>
		/// Fail runs while the Task.FromResult argument is being evaluated, so these methods throw
		/// synchronously instead of returning a faulted task.
		/// </summary>
		public Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null) => Task.FromResult(Fail<T>());
		public Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null) => Task.FromResult(Fail<T>());
		public Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null) => Task.FromResult(Fail<T>());

		private T Fail<T>()
		{
			// Counted before the throw, so every attempt is recorded even though none returns.
			Calls++;
			throw new ApiRequestException("failed", _status, null);
		}
	}

	[Fact]
	public async Task RetriableStatusIsTriedOncePerRetryPlusOneThenRethrown()
	{
		var inner = new FailingClient(HttpStatusCode.ServiceUnavailable);
		var client = new RetryingGraphQlClient(inner, 3, 0);

		await Assert.ThrowsAsync<ApiRequestException>(() => client.ExecuteAsync<string>("query { x }", null));
		// With 3 retries, one first attempt plus three retries makes 4 calls before the exception
		// is rethrown.
		Assert.Equal(4, inner.Calls);
		Assert.Throws<ApiRequestException>(() => client.Execute<string>(new QueryName("Q"), null));
		// The sync path retries the same way and adds another 4 to the earlier count: 4 + 4 = 8.
		Assert.Equal(8, inner.Calls);
	}

	[Fact]
	public async Task NonRetriableStatusIsThrownAtOnce()
	{
		var inner = new FailingClient(HttpStatusCode.BadRequest);
		var client = new RetryingGraphQlClient(inner, 3, 0);

		await Assert.ThrowsAsync<ApiRequestException>(() => client.ExecuteAsync<string>(new Query("query { x }"), null));
		// BadRequest is not retried, so the first failure propagates after a single call.
		Assert.Equal(1, inner.Calls);
	}
}
