// Stand-in for the engine's UnityEngine.Awaitable<T>: the awaitable result of an async method returning a value.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	[AsyncMethodBuilder(typeof(Awaitable<>.AwaitableAsyncMethodBuilder))]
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

		/// <summary>Builds the Awaitable of an async method (a class, so that copies of the state machine share it).</summary>
		public sealed class AwaitableAsyncMethodBuilder
		{
			private readonly Awaitable<T> m_Task = new Awaitable<T>();

			private readonly Awaitable.AwaitableAsyncMethodBuilder m_Inner = Awaitable.AwaitableAsyncMethodBuilder.Create();

			public Awaitable<T> Task => m_Task;

			public static AwaitableAsyncMethodBuilder Create()
			{
				return new AwaitableAsyncMethodBuilder();
			}

			public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
			{
				stateMachine.MoveNext();
			}

			public void SetStateMachine(IAsyncStateMachine stateMachine)
			{
			}

			public void SetResult(T result)
			{
				m_Task.m_Result = result;
				m_Task.m_Done.Finish(null);
			}

			public void SetException(Exception exception)
			{
				m_Task.m_Done.Finish(exception);
			}

			public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
			{
				m_Inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
			}

			public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
			{
				m_Inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
			}
		}

		private readonly Awaitable m_Done = new Awaitable();

		private T m_Result;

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
