// Stand-in for the engine's UnityEngine.UIElements.EventBase: the base of UI events; its target is the element it is sent to.
namespace UnityEngine.UIElements
{
	public abstract class EventBase
	{
		public VisualElement target { get; internal set; }
	}
}
