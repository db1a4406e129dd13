// Stand-in for Steamworks.NET's Steamworks.Callback<T>: a subscription to callbacks of type T, delivered by SteamAPI.RunCallbacks.
using System;

namespace Steamworks
{
	public sealed class Callback<T> : Callback, IDisposable
	{
		public delegate void DispatchDelegate(T param);

		private event DispatchDelegate m_Func;
		private bool m_bDisposed;

		public Callback(DispatchDelegate func)
		{
			m_Func = func;
			CallbackDispatcher.Register(typeof(T), this);
		}

		public static Callback<T> Create(DispatchDelegate func) => new Callback<T>(func);

		public void Dispose()
		{
			if (m_bDisposed)
				return;
			CallbackDispatcher.Unregister(typeof(T), this);
			m_bDisposed = true;
		}

		internal override void Deliver(object data) => m_Func?.Invoke((T)data);
	}
}
