/*
 * Wraps another IGraphQlClient and passes every call through unchanged, logging around it. Each
 * overload hands its query text, Query or QueryName, together with a closure over the inner call,
 * to Logged or LoggedAsync. Those write the Debug entry first and an Error entry only when the
 * inner call throws. Disposing this client disposes the wrapped one.
 */
using SelsaVan.Api.Client.Logging;
using SelsaVan.Api.Client.Queries;
using System;
using System.Threading.Tasks;

namespace SelsaVan.Api.Client;

/// <summary>
/// Logs each request (Debug) and each failure (Error, with the exception) before rethrowing it.
/// </summary>
public class LoggingGraphQlClient : IGraphQlClient
{
	private readonly IGraphQlClient _client;
	private readonly ILog _log;

	public LoggingGraphQlClient(IGraphQlClient client, ILog log)
	{
		_client = client ?? throw new ArgumentNullException(nameof(client));
		_log = log ?? throw new ArgumentNullException(nameof(log));
	}

	public void Dispose()
	{
		_client.Dispose();
	}

	public T Execute<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Logged(query, () => _client.Execute(query, variables, resultExtractor));
	}

	public T Execute<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Logged(query, () => _client.Execute(query, variables, resultExtractor));
	}

	public T Execute<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return Logged(queryName, () => _client.Execute(queryName, variables, resultExtractor));
	}

	public Task<T> ExecuteAsync<T>(string query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return LoggedAsync(query, () => _client.ExecuteAsync(query, variables, resultExtractor));
	}

	public Task<T> ExecuteAsync<T>(Query query, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return LoggedAsync(query, () => _client.ExecuteAsync(query, variables, resultExtractor));
	}

	public Task<T> ExecuteAsync<T>(QueryName queryName, object variables, ResultExtractor<T> resultExtractor = null)
	{
		return LoggedAsync(queryName, () => _client.ExecuteAsync(queryName, variables, resultExtractor));
	}

	private T Logged<T>(object query, Func<T> action)
	{
		_log.Debug($"Executing request: {query}");
		try
		{
			return action();
		}
		catch (Exception ex)
		{
			_log.Error($"Request failed: {query}", ex);
			// A bare throw rethrows the same exception instance with its stack, so callers see
			// exactly the object the log received.
			throw;
		}
	}

	private async Task<T> LoggedAsync<T>(object query, Func<Task<T>> action)
	{
		_log.Debug($"Executing request: {query}");
		try
		{
			// Awaiting inside the try lets a faulted task reach the catch. Returning the task
			// directly would only catch a synchronous throw and would skip the Error log.
			return await action().ConfigureAwait(false);
		}
		catch (Exception ex)
		{
			_log.Error($"Request failed: {query}", ex);
			throw;
		}
	}
}
