// Stand-in for the engine's UnityEngine.UIElements.PointerEnterEvent: the event of the pointer entering an element (nothing sends it but a caller of SendEvent).
namespace UnityEngine.UIElements
{
	public class PointerEnterEvent : EventBase<PointerEnterEvent>
	{
	}
}
