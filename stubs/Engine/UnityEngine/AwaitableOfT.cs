// Stand-in for the engine's UnityEngine.Awaitable<T>: the awaitable result of an async method returning a value.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	[AsyncMethodBuilder(typeof(Awaitable.AwaitableAsyncMethodBuilder<>))]
	public class Awaitable<T>
	{
		public struct Awaiter : INotifyCompletion
		{
			private readonly Awaitable<T> m_Awaitable;

			internal Awaiter(Awaitable<T> awaitable)
			{
				m_Awaitable = awaitable;
			}

			public bool IsCompleted => m_Awaitable.m_Done.IsCompleted;

			public void OnCompleted(Action continuation)
			{
				m_Awaitable.m_Done.OnCompleted(continuation);
			}

			public T GetResult()
			{
				m_Awaitable.m_Done.ThrowIfFailed();
				return m_Awaitable.m_Result;
			}
		}

		internal readonly Awaitable m_Done = new Awaitable();

		internal T m_Result;

		public bool IsCompleted => m_Done.IsCompleted;

		public Awaiter GetAwaiter()
		{
			return new Awaiter(this);
		}

		public void Cancel()
		{
			m_Done.Cancel();
		}
	}
}
