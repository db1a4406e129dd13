// Stand-in for the engine's UnityEngine.AwaitableCompletionSource<T>: completes its Awaitable<T> by hand (result, exception or cancel).
using System;

namespace UnityEngine
{
	public class AwaitableCompletionSource<T>
	{
		public Awaitable<T> Awaitable { get; private set; } = new Awaitable<T>();

		public void SetResult(in T value)
		{
			if (!TrySetResult(value))
			{
				throw new InvalidOperationException("Can't raise completion of the same Awaitable twice");
			}
		}

		public bool TrySetResult(in T value)
		{
			if (Awaitable.IsCompleted)
			{
				return false;
			}
			Awaitable.m_Result = value;
			Awaitable.m_Done.Finish(null);
			return true;
		}

		public void SetException(Exception exception)
		{
			Awaitable.m_Done.Finish(exception);
		}

		public void SetCanceled()
		{
			Awaitable.Cancel();
		}

		/// <summary>Starts over with a new Awaitable.</summary>
		public void Reset()
		{
			Awaitable = new Awaitable<T>();
		}
	}
}
