// Stand-in for Steamworks.NET's Steamworks.CallResult<T>: waits for the result (of type T) of one asynchronous call, delivered by SteamAPI.RunCallbacks.
using System;

namespace Steamworks
{
	public sealed class CallResult<T> : CallResult, IDisposable
	{
		public delegate void APIDispatchDelegate(T param, bool bIOFailure);

		private event APIDispatchDelegate m_Func;
		private SteamAPICall_t m_hAPICall = SteamAPICall_t.Invalid;

		public CallResult(APIDispatchDelegate func = null)
		{
			m_Func = func;
		}

		public static CallResult<T> Create(APIDispatchDelegate func = null) => new CallResult<T>(func);

		public void Set(SteamAPICall_t hAPICall, APIDispatchDelegate func = null)
		{
			if (func != null)
				m_Func = func;
			if (m_hAPICall != SteamAPICall_t.Invalid)
				CallbackDispatcher.Unregister(m_hAPICall, this);
			m_hAPICall = hAPICall;
			if (hAPICall != SteamAPICall_t.Invalid)
				CallbackDispatcher.Register(hAPICall, this);
		}

		public bool IsActive() => m_hAPICall != SteamAPICall_t.Invalid;

		public void Cancel()
		{
			if (m_hAPICall != SteamAPICall_t.Invalid)
				CallbackDispatcher.Unregister(m_hAPICall, this);
			m_hAPICall = SteamAPICall_t.Invalid;
		}

		public void Dispose() => Cancel();

		internal override void Deliver(object data, bool bIOFailure)
		{
			m_hAPICall = SteamAPICall_t.Invalid;
			// A result of another type than T is handed on as a failure with an empty value.
			if (data is T result)
				m_Func?.Invoke(result, bIOFailure);
			else
				m_Func?.Invoke(default, true);
		}
	}
}
