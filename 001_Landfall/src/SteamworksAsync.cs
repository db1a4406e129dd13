using System;
using System.Collections.Generic;
using Steamworks;
using UnityEngine;

/// <summary>
/// Awaits the result of a Steam call. The result arrives when SteamAPI.RunCallbacks pumps, so
/// the awaitable completes during a pump (the Steam platform's EventLoopPumper).
/// </summary>
public static class SteamworksAsync
{
	/// <summary>
	/// Waits that have not finished yet; holding them keeps them alive until their result comes.
	/// </summary>
	private static readonly HashSet<CallResult> Pending = new HashSet<CallResult>();

	/// <summary>
	/// Faults on an invalid call handle (the call could not be made, no result will come) and when
	/// Steam reports an IO failure for the call.
	/// </summary>
	public static Awaitable<T> ToAsync<T>(this SteamAPICall_t call)
	{
		var source = new AwaitableCompletionSource<T>();
		if (call == SteamAPICall_t.Invalid)
		{
			source.SetException(new Exception($"Steam call for {typeof(T).Name} could not be made"));
			return source.Awaitable;
		}
		CallResult<T> callResult = null;
		callResult = CallResult<T>.Create((result, ioFailure) =>
		{
			Pending.Remove(callResult);
			if (ioFailure)
				source.SetException(new Exception($"Steam call {call} for {typeof(T).Name} failed with an IO failure"));
			else
				source.SetResult(result);
		});
		Pending.Add(callResult);
		callResult.Set(call);
		return source.Awaitable;
	}
}
