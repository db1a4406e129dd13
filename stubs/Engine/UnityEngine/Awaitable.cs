// Stand-in for the engine's UnityEngine.Awaitable: an awaitable the player loop (EngineLoop) completes at the frame phase asked for; also the return type of async methods.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace UnityEngine
{
	[AsyncMethodBuilder(typeof(AwaitableAsyncMethodBuilder))]
	public class Awaitable
	{
		public struct Awaiter : INotifyCompletion
		{
			private readonly Awaitable m_Awaitable;

			internal Awaiter(Awaitable awaitable)
			{
				m_Awaitable = awaitable;
			}

			public bool IsCompleted => m_Awaitable.m_Completed && !m_Awaitable.m_Background;

			public void OnCompleted(Action continuation)
			{
				m_Awaitable.OnCompleted(continuation);
			}

			public void GetResult()
			{
				m_Awaitable.ThrowIfFailed();
			}
		}

		/// <summary>Builds the Awaitable of an async method (a class, so that copies of the state machine share it).</summary>
		public sealed class AwaitableAsyncMethodBuilder
		{
			private readonly Awaitable m_Task = new Awaitable();

			private Action m_MoveNext;

			public Awaitable Task => m_Task;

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

			public void SetResult()
			{
				m_Task.Finish(null);
			}

			public void SetException(Exception exception)
			{
				m_Task.Finish(exception);
			}

			public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
			{
				awaiter.OnCompleted(MoveNextAction(ref stateMachine));
			}

			public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
			{
				awaiter.UnsafeOnCompleted(MoveNextAction(ref stateMachine));
			}

			private Action MoveNextAction<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
			{
				if (m_MoveNext == null)
				{
					IAsyncStateMachine boxed = stateMachine;
					m_MoveNext = boxed.MoveNext;
				}
				return m_MoveNext;
			}
		}

		/// <summary>Builds the Awaitable<T> of an async method (a class, so that copies of the state machine share it).</summary>
		public sealed class AwaitableAsyncMethodBuilder<T>
		{
			private readonly Awaitable<T> m_Task = new Awaitable<T>();

			private readonly AwaitableAsyncMethodBuilder m_Inner = AwaitableAsyncMethodBuilder.Create();

			public Awaitable<T> Task => m_Task;

			public static AwaitableAsyncMethodBuilder<T> Create()
			{
				return new AwaitableAsyncMethodBuilder<T>();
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

		private readonly object m_Lock = new object();

		private bool m_Completed;

		private Exception m_Exception;

		private Action m_Continuation;

		private bool m_Background;

		public bool IsCompleted => m_Completed;

		public Awaiter GetAwaiter()
		{
			return new Awaiter(this);
		}

		/// <summary>Ends the wait with an OperationCanceledException for whoever awaits it.</summary>
		public void Cancel()
		{
			Finish(new OperationCanceledException());
		}

		internal void Finish(Exception exception)
		{
			Action continuation;
			lock (m_Lock)
			{
				if (m_Completed)
				{
					return;
				}
				m_Completed = true;
				m_Exception = exception;
				continuation = m_Continuation;
				m_Continuation = null;
			}
			continuation?.Invoke();
		}

		internal void OnCompleted(Action continuation)
		{
			lock (m_Lock)
			{
				if (!m_Completed)
				{
					// Continuations registered before completion are chained, so awaiting this
					// object several times resumes every awaiter. Unity pools its Awaitable
					// instances and supports awaiting each one only once.
					m_Continuation = (Action)Delegate.Combine(m_Continuation, continuation);
					return;
				}
			}
			if (m_Background)
			{
				ThreadPool.QueueUserWorkItem(delegate
				{
					continuation();
				});
			}
			else
			{
				continuation();
			}
		}

		internal void ThrowIfFailed()
		{
			if (m_Exception != null)
			{
				ExceptionDispatchInfo.Capture(m_Exception).Throw();
			}
		}

		private static Awaitable Wait(EngineLoop.Phase phase, float seconds, CancellationToken cancellationToken)
		{
			Awaitable awaitable = new Awaitable();
			if (cancellationToken.IsCancellationRequested)
			{
				awaitable.Cancel();
				return awaitable;
			}
			if (cancellationToken.CanBeCanceled)
			{
				cancellationToken.Register(awaitable.Cancel);
			}
			EngineLoop.AddAwaitable(awaitable, phase, seconds);
			return awaitable;
		}

		/// <summary>Completes in the Update phase of the next frame.</summary>
		public static Awaitable NextFrameAsync(CancellationToken cancellationToken = default(CancellationToken))
		{
			return Wait(EngineLoop.Phase.Update, 0f, cancellationToken);
		}

		/// <summary>Completes in the Update phase once the seconds of scaled time have passed.</summary>
		public static Awaitable WaitForSecondsAsync(float seconds, CancellationToken cancellationToken = default(CancellationToken))
		{
			return Wait(EngineLoop.Phase.Update, seconds, cancellationToken);
		}

		public static Awaitable EndOfFrameAsync(CancellationToken cancellationToken = default(CancellationToken))
		{
			return Wait(EngineLoop.Phase.EndOfFrame, 0f, cancellationToken);
		}

		public static Awaitable FixedUpdateAsync(CancellationToken cancellationToken = default(CancellationToken))
		{
			return Wait(EngineLoop.Phase.FixedUpdate, 0f, cancellationToken);
		}

		/// <summary>Continues on the loop's thread: at once when already there, else in the next Update phase.</summary>
		public static Awaitable MainThreadAsync()
		{
			Awaitable awaitable = new Awaitable();
			if (EngineLoop.IsMainThread)
			{
				awaitable.Finish(null);
			}
			else
			{
				EngineLoop.Post(delegate
				{
					awaitable.Finish(null);
				}, null);
			}
			return awaitable;
		}

		/// <summary>Continues on a thread-pool thread.</summary>
		public static Awaitable BackgroundThreadAsync()
		{
			Awaitable awaitable = new Awaitable
			{
				m_Background = true
			};
			awaitable.Finish(null);
			return awaitable;
		}

		public static Awaitable FromAsyncOperation(AsyncOperation op, CancellationToken cancellationToken = default(CancellationToken))
		{
			Awaitable awaitable = new Awaitable();
			if (cancellationToken.CanBeCanceled)
			{
				cancellationToken.Register(awaitable.Cancel);
			}
			op.completed += delegate
			{
				awaitable.Finish(null);
			};
			return awaitable;
		}
		public class AwaitableAndFrameIndex { }
		public class AwaitableHandle { }
		public class DoubleBufferedAwaitableList { }
	}
}
