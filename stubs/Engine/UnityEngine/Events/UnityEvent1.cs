// Stand-in for the engine's UnityEngine.Events.UnityEvent<T0>: an event with one argument.
using System;

namespace UnityEngine.Events
{
	[Serializable]
	public class UnityEvent<T0> : UnityEventBase
	{
		public void AddListener(UnityAction<T0> call)
		{
			Add(call);
		}

		public void RemoveListener(UnityAction<T0> call)
		{
			Remove(call);
		}

		public void Invoke(T0 arg0)
		{
			foreach (Delegate listener in Snapshot())
			{
				((UnityAction<T0>)listener)(arg0);
			}
		}
	}
}
