// Stand-in for the engine's Unity.Collections.NativeQueue<T>: a first-in first-out queue in managed memory (copies share the queue).
using System;
using System.Collections.Generic;

namespace Unity.Collections
{
	public struct NativeQueue<T> : IDisposable where T : struct
	{
		/// <summary>Enqueues from parallel jobs (they run one after another here).</summary>
		public struct ParallelWriter
		{
			private readonly Queue<T> m_Queue;

			internal ParallelWriter(Queue<T> queue)
			{
				m_Queue = queue;
			}

			public void Enqueue(T value)
			{
				lock (m_Queue)
				{
					m_Queue.Enqueue(value);
				}
			}
		}

		private Queue<T> m_Queue;

		public NativeQueue(Allocator allocator)
		{
			m_Queue = new Queue<T>();
		}

		public bool IsCreated => m_Queue != null;

		public int Count => Queue.Count;

		private Queue<T> Queue => m_Queue ?? throw new ObjectDisposedException("The NativeQueue has been deallocated, it is not allowed to access it");

		public bool IsEmpty()
		{
			return Queue.Count == 0;
		}

		public void Enqueue(T value)
		{
			Queue.Enqueue(value);
		}

		public T Dequeue()
		{
			return Queue.Dequeue();
		}

		public bool TryDequeue(out T item)
		{
			return Queue.TryDequeue(out item);
		}

		public T Peek()
		{
			return Queue.Peek();
		}

		public void Clear()
		{
			Queue.Clear();
		}

		public ParallelWriter AsParallelWriter()
		{
			return new ParallelWriter(Queue);
		}

		/// <summary>
		/// Nulls only this copy's reference, unlike Unity, where Dispose frees the queue every copy
		/// shares.
		/// </summary>
		public void Dispose()
		{
			m_Queue = null;
		}
	}
}
