// Stand-in for the engine's UnityEngine.Events.UnityEvent: an event without arguments.
using System;

namespace UnityEngine.Events
{
	[Serializable]
	public class UnityEvent : UnityEventBase
	{
		public void AddListener(UnityAction call)
		{
			Add(call);
		}

		public void RemoveListener(UnityAction call)
		{
			Remove(call);
		}

		public void Invoke()
		{
			foreach (Delegate listener in Snapshot())
			{
				((UnityAction)listener)();
			}
		}
	}
}
