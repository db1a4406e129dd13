// Stand-in for Netcode's Unity.Netcode.NetworkList<T>: a list the owner writes; with no peers it is a plain list that reports each change (OnListChanged).
using System.Collections;
using System.Collections.Generic;

namespace Unity.Netcode
{
	/// <summary>
	/// ReadPerm and WritePerm are stored, but no write here checks them. T has no constraint, while
	/// Netcode's NetworkList requires an unmanaged, IEquatable element type.
	/// </summary>
	public class NetworkList<T> : IEnumerable<T>
	{
		public delegate void OnListChangedDelegate(NetworkListEvent<T> changeEvent);

		public event OnListChangedDelegate OnListChanged;

		private readonly List<T> m_List = new List<T>();

		public readonly NetworkVariableReadPermission ReadPerm;

		public readonly NetworkVariableWritePermission WritePerm;

		public NetworkList(IEnumerable<T> values = null, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server)
		{
			if (values != null)
				m_List.AddRange(values);
			ReadPerm = readPerm;
			WritePerm = writePerm;
		}

		public int Count => m_List.Count;

		/// <summary>
		/// Setting an equal value reports no change.
		/// </summary>
		public T this[int index]
		{
			get => m_List[index];
			set
			{
				T previous = m_List[index];
				if (EqualityComparer<T>.Default.Equals(previous, value))
					return;
				m_List[index] = value;
				Raise(NetworkListEvent<T>.EventType.Value, value, index, previous);
			}
		}

		public void Add(T item)
		{
			m_List.Add(item);
			Raise(NetworkListEvent<T>.EventType.Add, item, m_List.Count - 1);
		}

		public void Insert(int index, T item)
		{
			m_List.Insert(index, item);
			Raise(NetworkListEvent<T>.EventType.Insert, item, index);
		}

		public bool Remove(T item)
		{
			int index = m_List.IndexOf(item);
			if (index < 0)
				return false;
			m_List.RemoveAt(index);
			Raise(NetworkListEvent<T>.EventType.Remove, item, index);
			return true;
		}

		public void RemoveAt(int index)
		{
			T item = m_List[index];
			m_List.RemoveAt(index);
			Raise(NetworkListEvent<T>.EventType.RemoveAt, item, index);
		}

		public void Clear()
		{
			m_List.Clear();
			Raise(NetworkListEvent<T>.EventType.Clear, default, 0);
		}

		public bool Contains(T item) => m_List.Contains(item);

		public int IndexOf(T item) => m_List.IndexOf(item);

		public IEnumerator<T> GetEnumerator() => m_List.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => m_List.GetEnumerator();

		private void Raise(NetworkListEvent<T>.EventType type, T value, int index, T previous = default)
		{
			OnListChanged?.Invoke(new NetworkListEvent<T> { Type = type, Value = value, Index = index, PreviousValue = previous });
		}
	}
}
