// Stand-in for the engine's UnityEngine.UIElements.EventCallback<T>: a handler registered on an element for one event type.
namespace UnityEngine.UIElements
{
	public delegate void EventCallback<in TEventType>(TEventType evt);
}
