using System;
using System.Threading.Tasks;

namespace SelsaVan.Api.Client.Helpers;

/// <summary>
/// Runs an async method to its end from sync code, off the caller's synchronization context so
/// that it cannot deadlock.
/// </summary>
public static class AsyncHelper
{
	public static T RunSync<T>(Func<Task<T>> func)
	{
		return Task.Run(func).GetAwaiter().GetResult();
	}
}
