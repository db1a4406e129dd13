using System.Collections.Generic;

namespace Zorro.Core;

/// <summary>
/// A list whose removal moves the last item into the freed slot (no shifting), as the
/// bookkeeper's records do, so indices stay aligned with them.
/// </summary>
public class PerformantList<T>
{
	private readonly List<T> m_Items;

	public PerformantList(int capacity)
	{
		m_Items = new List<T>(capacity);
	}

	public int Count => m_Items.Count;

	public T this[int index] => m_Items[index];

	public void Add(T item)
	{
		m_Items.Add(item);
	}

	public void RemoveAtSwapBack(int index)
	{
		int last = m_Items.Count - 1;
		m_Items[index] = m_Items[last];
		m_Items.RemoveAt(last);
	}
}
