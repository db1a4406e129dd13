// Stand-in for Steamworks.NET's Steamworks.CallbackDispatcher: queues callbacks and asynchronous calls and delivers them when SteamAPI.RunCallbacks pumps.
using System;
using System.Collections.Generic;

namespace Steamworks
{
	public static class CallbackDispatcher
	{
		private static readonly Dictionary<Type, List<Callback>> s_callbacks = new Dictionary<Type, List<Callback>>();
		private static readonly Dictionary<SteamAPICall_t, CallResult> s_callResults = new Dictionary<SteamAPICall_t, CallResult>();
		/// <summary>Finished calls whose result no CallResult has asked for yet.</summary>
		private static readonly Dictionary<SteamAPICall_t, object> s_finished = new Dictionary<SteamAPICall_t, object>();
		private static readonly Queue<Action> s_pending = new Queue<Action>();
		private static ulong s_lastCall;

		/// <summary>
		/// No Steam client ever initialises the dispatcher here; only the local workshop answers, so it counts as
		/// initialised while a workshop folder is set (SteamWorkshopFolder.Path).
		/// </summary>
		public static bool IsInitialized => SteamWorkshopFolder.Path != null;

		internal static void Register(Type type, Callback callback)
		{
			if (!s_callbacks.TryGetValue(type, out var list))
				s_callbacks[type] = list = new List<Callback>();
			list.Add(callback);
		}

		internal static void Unregister(Type type, Callback callback)
		{
			if (s_callbacks.TryGetValue(type, out var list))
				list.Remove(callback);
		}

		internal static void Register(SteamAPICall_t call, CallResult callResult)
		{
			s_callResults[call] = callResult;
			// A call that finished before anyone waited for it is handed on at the next pump.
			if (s_finished.Remove(call, out var data))
				s_pending.Enqueue(() => Finish(call, data));
		}

		internal static void Unregister(SteamAPICall_t call, CallResult callResult)
		{
			if (s_callResults.TryGetValue(call, out var current) && current == callResult)
				s_callResults.Remove(call);
		}

		/// <summary>Queues a callback of type T for every subscriber, delivered at the next pump.</summary>
		internal static void Post<T>(T data)
		{
			s_pending.Enqueue(() =>
			{
				if (s_callbacks.TryGetValue(typeof(T), out var list))
					foreach (var callback in list.ToArray())
						callback.Deliver(data);
			});
		}

		/// <summary>Starts an asynchronous call: its work runs at the next pump and its result goes to the CallResult set on the handle.</summary>
		internal static SteamAPICall_t Begin<T>(Func<T> work)
		{
			var call = new SteamAPICall_t(++s_lastCall);
			s_pending.Enqueue(() => Finish(call, work()));
			return call;
		}

		private static void Finish(SteamAPICall_t call, object data)
		{
			if (s_callResults.Remove(call, out var callResult))
				callResult.Deliver(data, false);
			else
				s_finished[call] = data;
		}

		/// <summary>Runs what was queued before this pump; what the handlers queue waits for the next one.</summary>
		internal static void RunFrame()
		{
			for (var count = s_pending.Count; count > 0; count--)
				s_pending.Dequeue()();
		}
	}
}
