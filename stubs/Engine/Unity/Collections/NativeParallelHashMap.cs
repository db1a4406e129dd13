// Stand-in for Unity.Collections.NativeParallelHashMap<TKey, TValue>: a hash map over managed memory; copies share it, Dispose frees it.
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Jobs;

namespace Unity.Collections
{
	public struct NativeParallelHashMap<TKey, TValue> : IDisposable, IEnumerable<KeyValue<TKey, TValue>>
		where TKey : struct, IEquatable<TKey>
		where TValue : struct
	{
		private Dictionary<TKey, TValue> m_Map;

		public NativeParallelHashMap(int capacity, Allocator allocator)
		{
			m_Map = new Dictionary<TKey, TValue>(capacity);
		}

		public bool IsCreated => m_Map != null;

		private Dictionary<TKey, TValue> Map => m_Map ?? throw new ObjectDisposedException("The NativeParallelHashMap has been deallocated, it is not allowed to access it");

		public int Count()
		{
			return Map.Count;
		}

		public TValue this[TKey key]
		{
			get
			{
				if (Map.TryGetValue(key, out var value))
				{
					return value;
				}
				throw new ArgumentException($"Key: {key} is not present in the NativeParallelHashMap.");
			}
			set => Map[key] = value;
		}

		/// <summary>Throws when the key is already present.</summary>
		public void Add(TKey key, TValue item)
		{
			if (!TryAdd(key, item))
			{
				throw new ArgumentException($"An item with the same key has already been added: {key}");
			}
		}

		public bool TryAdd(TKey key, TValue item)
		{
			lock (Map)
			{
				return Map.TryAdd(key, item);
			}
		}

		public bool Remove(TKey key)
		{
			return Map.Remove(key);
		}

		public bool TryGetValue(TKey key, out TValue item)
		{
			return Map.TryGetValue(key, out item);
		}

		public bool ContainsKey(TKey key)
		{
			return Map.ContainsKey(key);
		}

		/// <summary>
		/// Drops only this copy's reference, unlike Unity, where Dispose frees the map for every
		/// copy.
		/// </summary>
		public void Dispose()
		{
			m_Map = null;
		}

		/// <summary>
		/// Disposes at once and returns inputDeps, unlike Unity, which schedules disposal after it.
		/// </summary>
		public JobHandle Dispose(JobHandle inputDeps)
		{
			Dispose();
			return inputDeps;
		}

		public ParallelWriter AsParallelWriter()
		{
			return new ParallelWriter(Map);
		}

		public IEnumerator<KeyValue<TKey, TValue>> GetEnumerator()
		{
			foreach (var pair in Map)
			{
				yield return new KeyValue<TKey, TValue>(pair.Key, pair.Value);
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>Adds from parallel jobs; shares the map it came from.</summary>
		public struct ParallelWriter
		{
			private readonly Dictionary<TKey, TValue> m_Map;

			internal ParallelWriter(Dictionary<TKey, TValue> map)
			{
				m_Map = map;
			}

			public bool TryAdd(TKey key, TValue item)
			{
				lock (m_Map)
				{
					return m_Map.TryAdd(key, item);
				}
			}
		}
	}
}
