// Stand-in for the engine's UnityEngine.Events.UnityEventBase: the list of runtime listeners of an event (no inspector-set listeners here).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	[Serializable]
	public abstract class UnityEventBase
	{
		[NonSerialized]
		internal readonly List<Delegate> m_Listeners = new List<Delegate>();

		public void RemoveAllListeners()
		{
			m_Listeners.Clear();
		}

		public int GetPersistentEventCount()
		{
			return 0;
		}

		internal void Add(Delegate listener)
		{
			m_Listeners.Add(listener);
		}

		internal void Remove(Delegate listener)
		{
			int index = m_Listeners.LastIndexOf(listener);
			if (index >= 0)
			{
				m_Listeners.RemoveAt(index);
			}
		}

		/// <summary>A copy, so that listeners may add or remove listeners while the event runs.</summary>
		internal Delegate[] Snapshot()
		{
			return m_Listeners.ToArray();
		}
	}
}
