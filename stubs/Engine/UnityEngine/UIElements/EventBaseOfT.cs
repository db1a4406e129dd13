// Stand-in for the engine's UnityEngine.UIElements.EventBase<T>: a UI event type; GetPooled hands out a fresh event.
namespace UnityEngine.UIElements
{
	public abstract class EventBase<T> : EventBase where T : EventBase<T>, new()
	{
		public static T GetPooled() => new T();
	}
}
