using System.Collections.Generic;

namespace Zorro.Core
{
	/// <summary>
	/// A list that removes by moving its last item into the gap, so removal does not shift the rest
	/// (order is not kept).
	/// </summary>
	public class PerformantList<T>
	{
		private readonly List<T> items = new List<T>();

		public int Count => items.Count;

		public T this[int index] => items[index];

		public void Add(T item)
		{
			items.Add(item);
		}

		public bool Remove(T item)
		{
			int num = items.IndexOf(item);
			if (num < 0)
			{
				return false;
			}
			int index = items.Count - 1;
			items[num] = items[index];
			items.RemoveAt(index);
			return true;
		}

		/// <summary>
		/// The same move by index, as the bookkeeper's records remove (indices stay aligned with them).
		/// </summary>
		public void RemoveAtSwapBack(int index)
		{
			int last = items.Count - 1;
			items[index] = items[last];
			items.RemoveAt(last);
		}
	}
}
