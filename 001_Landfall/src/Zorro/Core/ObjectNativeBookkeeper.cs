using System;
using System.Collections.Generic;

namespace Zorro.Core;

/// <summary>
/// Keeps objects at dense indices 0..n-1, aligned with the registered records, so job index i
/// means object i. Removal moves the last object (and each record's last entry) into the freed
/// slot. InstanceIDtoIndexHash maps instance ids to indices both ways, for jobs that report ids.
/// </summary>
public class ObjectNativeBookkeeper<T> : IDisposable where T : UnityEngine.Object
{
	private readonly PerformantList<T> m_Objects;

	private readonly List<BookkeepingRecord> m_Records = new List<BookkeepingRecord>();

	public readonly NativeBiHashMap<int, int> InstanceIDtoIndexHash;

	public ObjectNativeBookkeeper(int capacity)
	{
		m_Objects = new PerformantList<T>();
		InstanceIDtoIndexHash = new NativeBiHashMap<int, int>(capacity);
	}

	public void RegisterRecord(BookkeepingRecord record)
	{
		m_Records.Add(record);
	}

	/// <summary>
	/// The caller adds the object's entry to each record right after, in the same order.
	/// </summary>
	public void Add(T obj)
	{
		InstanceIDtoIndexHash.Set(obj.GetInstanceID(), m_Objects.Count);
		m_Objects.Add(obj);
	}

	/// <summary>
	/// Removes the object and its entry in every record; an object not kept here is ignored.
	/// </summary>
	public void Remove(T obj)
	{
		int instanceID = obj.GetInstanceID();
		if (!InstanceIDtoIndexHash.TryGetT2(instanceID, out int index))
		{
			return;
		}
		int last = m_Objects.Count - 1;
		InstanceIDtoIndexHash.RemoveT1(instanceID);
		if (index != last)
		{
			InstanceIDtoIndexHash.Set(m_Objects[last].GetInstanceID(), index);
		}
		m_Objects.RemoveAtSwapBack(index);
		foreach (BookkeepingRecord record in m_Records)
		{
			record.RemoveAtSwapBack(index);
		}
	}

	public PerformantList<T> GetKeyList() => m_Objects;

	public T GetFromIndex(int index) => m_Objects[index];

	public T GetFromInstanceID(int instanceID) => m_Objects[InstanceIDtoIndexHash.TryGetT2(instanceID, out int index) ? index : throw new KeyNotFoundException($"No object with instance id {instanceID}")];

	public void Dispose()
	{
		foreach (BookkeepingRecord record in m_Records)
		{
			record.Dispose();
		}
		InstanceIDtoIndexHash.Dispose();
	}
}
