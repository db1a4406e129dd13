using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Zorro.Core;

/// <summary>
/// A one-to-one map kept in both directions; the T2 to T1 direction is a native hash map that
/// jobs can read.
/// </summary>
public class NativeBiHashMap<T1, T2> : IDisposable where T1 : struct, IEquatable<T1> where T2 : struct, IEquatable<T2>
{
	private readonly Dictionary<T1, T2> m_T1ToT2;

	private NativeParallelHashMap<T2, T1> m_T2ToT1;

	public NativeBiHashMap(int capacity)
	{
		m_T1ToT2 = new Dictionary<T1, T2>(capacity);
		m_T2ToT1 = new NativeParallelHashMap<T2, T1>(capacity, Allocator.Persistent);
	}

	/// <summary>
	/// Replaces any pair that held either value.
	/// </summary>
	public void Set(T1 t1, T2 t2)
	{
		if (m_T1ToT2.TryGetValue(t1, out T2 oldT2))
			m_T2ToT1.Remove(oldT2);
		if (m_T2ToT1.TryGetValue(t2, out T1 oldT1))
			m_T1ToT2.Remove(oldT1);
		m_T1ToT2[t1] = t2;
		m_T2ToT1[t2] = t1;
	}

	public bool TryGetT2(T1 t1, out T2 t2) => m_T1ToT2.TryGetValue(t1, out t2);

	public bool TryGetT1(T2 t2, out T1 t1) => m_T2ToT1.TryGetValue(t2, out t1);

	public void RemoveT1(T1 t1)
	{
		if (m_T1ToT2.Remove(t1, out T2 t2))
			m_T2ToT1.Remove(t2);
	}

	public NativeParallelHashMap<T2, T1> GetNativeHashMapT2ToT1() => m_T2ToT1;

	public void Dispose()
	{
		m_T1ToT2.Clear();
		m_T2ToT1.Dispose();
	}
}
