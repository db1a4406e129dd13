using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Zorro.Core;

/// <summary>
/// Ready-made awaitables: already completed, completed with a result, or failed.
/// </summary>
public static class AwaitableUtility
{
	public static Awaitable CompletedAwaitable
	{
		get
		{
			AwaitableCompletionSource source = new AwaitableCompletionSource();
			source.SetResult();
			return source.Awaitable;
		}
	}

	public static Awaitable<T> FromResult<T>(T result)
	{
		AwaitableCompletionSource<T> source = new AwaitableCompletionSource<T>();
		source.SetResult(result);
		return source.Awaitable;
	}

	public static Awaitable FromException(Exception ex)
	{
		AwaitableCompletionSource source = new AwaitableCompletionSource();
		source.SetException(ex);
		return source.Awaitable;
	}

	public static Awaitable<T> FromException<T>(Exception ex)
	{
		AwaitableCompletionSource<T> source = new AwaitableCompletionSource<T>();
		source.SetException(ex);
		return source.Awaitable;
	}

	public static async Task AsTask(this Awaitable a)
	{
		await a;
	}
}
