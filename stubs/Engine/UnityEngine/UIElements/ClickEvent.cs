// Stand-in for the engine's UnityEngine.UIElements.ClickEvent: the event of a click on an element (nothing sends it but a caller of SendEvent).
namespace UnityEngine.UIElements
{
	public class ClickEvent : EventBase<ClickEvent>
	{
	}
}
