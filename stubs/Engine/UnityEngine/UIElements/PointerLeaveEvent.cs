// Stand-in for the engine's UnityEngine.UIElements.PointerLeaveEvent: the event of the pointer leaving an element (nothing sends it but a caller of SendEvent).
namespace UnityEngine.UIElements
{
	public class PointerLeaveEvent : EventBase<PointerLeaveEvent>
	{
	}
}
