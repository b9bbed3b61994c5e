/*
 * Wraps another GraphQL client and re-runs a failing call after a fixed pause, with a bounded
 * number of retries. Every exception is retried except an ApiRequestException whose status is not
 * listed in RetriableStatuses, which propagates at once. The synchronous path waits with
 * Thread.Sleep and the async path with Task.Delay. Dispose is forwarded to the wrapped client.
 */
using SelsaVan.Api.Client.Logging;
using SelsaVan.Api.Client.Queries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace SelsaVan.Api.Client;

public class RetryingGraphQlClient : IGraphQlClient
{
	/// <summary>
	/// Only these three statuses make an ApiRequestException retriable. Exceptions of other types
	/// are always retried.
	/// </summary>
	public static readonly IEnumerable<HttpStatusCode> RetriableStatuses = new[]
	{
		HttpStatusCode.InternalServerError,
		HttpStatusCode.RequestTimeout,
		HttpStatusCode.ServiceUnavailable
	};

	private readonly IGraphQlClient _client;
	private readonly ILog _log;
	private readonly int _msDelayBetweenRetries;
	private readonly int _numberOfRetries;

	public RetryingGraphQlClient(
		IGraphQlClient client,
		int numberOfRetries = 5,
		int msDelayBetweenRetries = 500,
		ILog log = null)
	{
		// At least one retry is required, and a delay of zero is allowed.
		if (numberOfRetries < 1)
			throw new ArgumentOutOfRangeException(nameof(numberOfRetries));

		if (msDelayBetweenRetries < 0)
			throw new ArgumentOutOfRangeException(nameof(msDelayBetweenRetries));

		_client = client ?? throw new ArgumentNullException(nameof(client));
		_log = log;
		_numberOfRetries = numberOfRetries;
		_msDelayBetweenRetries = msDelayBetweenRetries;
	}

	public void Dispose()
	{
		_client.Dispose();
	}

	public T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Execute(() => _client.Execute(query, variables, resultExtractor));
	}

	public T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Execute(() => _client.Execute(query, variables, resultExtractor));
	}

	public T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Execute(() => _client.Execute(queryName, variables, resultExtractor));
	}

	private T Execute<T>(Func<T> action)
	{
		// The counter starts at retries + 1, and the filter catches only while it is above 1. With
		// 5 retries, attempts at counts 6 through 2 are caught and retried, and the attempt at 1
		// propagates: 6 attempts in total with 5 pauses.
		for (int retryCount = _numberOfRetries + 1; ; retryCount--)
		{
			try
			{
				return action();
			}
			catch (Exception ex) when (((retryCount - 1) > 0) && !(ex is ApiRequestException requestEx && !RetriableStatuses.Contains(requestEx.StatusCode)))
			{
				_log?.Debug($"Request failed, attempting again in {_msDelayBetweenRetries} ms.", ex);
				Thread.Sleep(_msDelayBetweenRetries);
			}
		}
	}

	public Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return ExecuteAsync(() => _client.ExecuteAsync(query, variables, resultExtractor));
	}

	public Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return ExecuteAsync(() => _client.ExecuteAsync(query, variables, resultExtractor));
	}

	public Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return ExecuteAsync(() => _client.ExecuteAsync(queryName, variables, resultExtractor));
	}

	/// <summary>
	/// The delegate is invoked again on each attempt, producing a fresh task. Awaiting it brings a
	/// faulted task's exception into the same filter and count as the synchronous path.
	/// </summary>
	private async Task<T> ExecuteAsync<T>(Func<Task<T>> asyncAction)
	{
		for (int retryCount = _numberOfRetries + 1; ; retryCount--)
		{
			try
			{
				return await asyncAction();
			}
			catch (Exception ex) when (((retryCount - 1) > 0) && !(ex is ApiRequestException requestEx && !RetriableStatuses.Contains(requestEx.StatusCode)))
			{
				_log?.Debug($"Request failed, attempting again in {_msDelayBetweenRetries} ms.", ex);
				await Task.Delay(_msDelayBetweenRetries);
			}
		}
	}
}
