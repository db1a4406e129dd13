// Stand-in for Netcode's Unity.Netcode.NetworkList<T>: a list the owner writes; with no peers it is a plain list.
using System.Collections;
using System.Collections.Generic;

namespace Unity.Netcode
{
	public class NetworkList<T> : IEnumerable<T>
	{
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

		public T this[int index]
		{
			get => m_List[index];
			set => m_List[index] = value;
		}

		public void Add(T item) => m_List.Add(item);

		public void Insert(int index, T item) => m_List.Insert(index, item);

		public bool Remove(T item) => m_List.Remove(item);

		public void RemoveAt(int index) => m_List.RemoveAt(index);

		public void Clear() => m_List.Clear();

		public bool Contains(T item) => m_List.Contains(item);

		public int IndexOf(T item) => m_List.IndexOf(item);

		public IEnumerator<T> GetEnumerator() => m_List.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => m_List.GetEnumerator();
	}
}
