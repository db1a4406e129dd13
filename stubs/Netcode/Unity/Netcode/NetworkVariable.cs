// Stand-in for Netcode's Unity.Netcode.NetworkVariable<T>: a value with a change event; with no peers a write is seen at once by the local reader.
using System.Collections.Generic;

namespace Unity.Netcode
{
	public class NetworkVariable<T>
	{
		public delegate void OnValueChangedDelegate(T previousValue, T newValue);

		public OnValueChangedDelegate OnValueChanged;

		public readonly NetworkVariableReadPermission ReadPerm;

		public readonly NetworkVariableWritePermission WritePerm;

		private T m_Value;

		public NetworkVariable(T value = default, NetworkVariableReadPermission readPerm = NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission writePerm = NetworkVariableWritePermission.Server)
		{
			m_Value = value;
			ReadPerm = readPerm;
			WritePerm = writePerm;
		}

		/// <summary>
		/// Setting an equal value raises no change.
		/// </summary>
		public T Value
		{
			get => m_Value;
			set
			{
				if (EqualityComparer<T>.Default.Equals(m_Value, value))
					return;
				T previous = m_Value;
				m_Value = value;
				OnValueChanged?.Invoke(previous, value);
			}
		}
	}
}
