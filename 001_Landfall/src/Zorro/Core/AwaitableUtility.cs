using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Zorro.Core;

/// <summary>
/// Ready-made awaitables: already completed, completed with a result, or failed. Each call makes
/// a new one, since an awaitable is awaited once.
/// </summary>
public static class AwaitableUtility
{
	public static Awaitable CompletedAwaitable => Completed();

#pragma warning disable CS1998 // these complete at once, by design
	private static async Awaitable Completed()
	{
	}

	public static async Awaitable<T> FromResult<T>(T result)
	{
		return result;
	}

	public static async Awaitable FromException(Exception ex)
	{
		throw ex;
	}

	public static async Awaitable<T> FromException<T>(Exception ex)
	{
		throw ex;
	}
#pragma warning restore CS1998

	public static async Task AsTask(this Awaitable a)
	{
		await a;
	}
}
