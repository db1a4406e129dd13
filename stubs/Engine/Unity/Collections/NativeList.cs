// Stand-in for the engine's Unity.Collections.NativeList<T>: a growable list in managed memory (copies share the list).
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Jobs;

namespace Unity.Collections
{
	public struct NativeList<T> : IDisposable, IEnumerable<T> where T : struct
	{
		internal sealed class Data
		{
			public T[] Items;

			public int Length;
		}

		/// <summary>Adds to the list from parallel jobs (they run one after another here).</summary>
		public struct ParallelWriter
		{
			private readonly Data m_Data;

			internal ParallelWriter(Data data)
			{
				m_Data = data;
			}

			/// <summary>
			/// Increments Length with no atomic step, unlike Unity, whose parallel writer reserves
			/// each slot atomically for concurrent jobs.
			/// </summary>
			public void AddNoResize(T value)
			{
				if (m_Data.Length >= m_Data.Items.Length)
				{
					throw new InvalidOperationException($"AddNoResize assumes that list capacity is sufficient (Capacity {m_Data.Items.Length}, Length {m_Data.Length})!");
				}
				m_Data.Items[m_Data.Length++] = value;
			}
		}

		private Data m_Data;

		public NativeList(Allocator allocator)
			: this(1, allocator)
		{
		}

		/// <summary>
		/// The allocator argument is ignored; items always live in a managed array, unlike Unity,
		/// which allocates with the given allocator.
		/// </summary>
		public NativeList(int initialCapacity, Allocator allocator)
		{
			m_Data = new Data
			{
				Items = new T[Math.Max(initialCapacity, 1)]
			};
		}

		public bool IsCreated => m_Data != null;

		public bool IsEmpty => !IsCreated || m_Data.Length == 0;

		public int Length
		{
			get
			{
				return Get().Length;
			}
			set
			{
				Resize(value, NativeArrayOptions.ClearMemory);
			}
		}

		public int Capacity
		{
			get
			{
				return Get().Items.Length;
			}
			set
			{
				SetCapacity(value);
			}
		}

		public T this[int index]
		{
			get
			{
				Data data = Get();
				CheckIndex(data, index);
				return data.Items[index];
			}
			set
			{
				Data data = Get();
				CheckIndex(data, index);
				data.Items[index] = value;
			}
		}

		private Data Get()
		{
			if (m_Data == null)
			{
				throw new ObjectDisposedException("The NativeList has been deallocated, it is not allowed to access it");
			}
			return m_Data;
		}

		private static void CheckIndex(Data data, int index)
		{
			if ((uint)index >= (uint)data.Length)
			{
				throw new IndexOutOfRangeException($"Index {index} is out of range in NativeList of '{data.Length}' Length.");
			}
		}

		private static void EnsureCapacity(Data data, int capacity)
		{
			if (capacity > data.Items.Length)
			{
				Array.Resize(ref data.Items, Math.Max(capacity, data.Items.Length * 2));
			}
		}

		public ref T ElementAt(int index)
		{
			Data data = Get();
			CheckIndex(data, index);
			return ref data.Items[index];
		}

		public void Add(in T value)
		{
			Data data = Get();
			EnsureCapacity(data, data.Length + 1);
			data.Items[data.Length++] = value;
		}

		public void AddNoResize(T value)
		{
			new ParallelWriter(Get()).AddNoResize(value);
		}

		public void AddRange(NativeArray<T> array)
		{
			Data data = Get();
			EnsureCapacity(data, data.Length + array.Length);
			array.AsSpan().CopyTo(data.Items.AsSpan(data.Length));
			data.Length += array.Length;
		}

		public void Clear()
		{
			Get().Length = 0;
		}

		public void RemoveAt(int index)
		{
			Data data = Get();
			CheckIndex(data, index);
			Array.Copy(data.Items, index + 1, data.Items, index, data.Length - index - 1);
			data.Length--;
			data.Items[data.Length] = default(T);
		}

		public void RemoveAtSwapBack(int index)
		{
			Data data = Get();
			CheckIndex(data, index);
			data.Length--;
			data.Items[index] = data.Items[data.Length];
			data.Items[data.Length] = default(T);
		}

		public void Resize(int length, NativeArrayOptions options)
		{
			Data data = Get();
			EnsureCapacity(data, length);
			if (length < data.Length || options == NativeArrayOptions.ClearMemory)
			{
				int from = Math.Min(length, data.Length);
				Array.Clear(data.Items, from, data.Items.Length - from);
			}
			data.Length = length;
		}

		public void ResizeUninitialized(int length)
		{
			Resize(length, NativeArrayOptions.UninitializedMemory);
		}

		public void SetCapacity(int capacity)
		{
			Data data = Get();
			if (capacity < data.Length)
			{
				throw new ArgumentOutOfRangeException(nameof(capacity), $"Capacity {capacity} is below Length {data.Length}");
			}
			Array.Resize(ref data.Items, Math.Max(capacity, 1));
		}

		public ParallelWriter AsParallelWriter()
		{
			return new ParallelWriter(Get());
		}

		/// <summary>A view over the current items: it sees later writes until the list grows past its capacity.</summary>
		public NativeArray<T> AsArray()
		{
			Data data = Get();
			return new NativeArray<T>(data.Items, 0, data.Length);
		}

		/// <summary>
		/// Returns an ordinary view at once, unlike Unity, whose deferred array takes the list's
		/// length only when the job runs.
		/// </summary>
		public NativeArray<T> AsDeferredJobArray()
		{
			return AsArray();
		}

		public T[] ToArray()
		{
			Data data = Get();
			return data.Items.AsSpan(0, data.Length).ToArray();
		}

		public NativeArray<T> ToArray(Allocator allocator)
		{
			return new NativeArray<T>(ToArray(), allocator);
		}

		/// <summary>
		/// Drops only this copy's reference, so other copies keep working, unlike Unity, where
		/// Dispose frees the memory every copy shares.
		/// </summary>
		public void Dispose()
		{
			m_Data = null;
		}

		/// <summary>
		/// Disposes at once and hands back the input handle, unlike Unity, which schedules the
		/// disposal after inputDeps.
		/// </summary>
		public JobHandle Dispose(JobHandle inputDeps)
		{
			Dispose();
			return inputDeps;
		}

		public IEnumerator<T> GetEnumerator()
		{
			Data data = Get();
			for (int i = 0; i < data.Length; i++)
			{
				yield return data.Items[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public static implicit operator NativeArray<T>(NativeList<T> list)
		{
			return list.AsArray();
		}
	}
}
