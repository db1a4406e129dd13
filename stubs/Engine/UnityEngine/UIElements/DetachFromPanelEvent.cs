// Stand-in for the engine's UnityEngine.UIElements.DetachFromPanelEvent: the event of an element leaving a panel (nothing sends it but a caller of SendEvent).
namespace UnityEngine.UIElements
{
	public class DetachFromPanelEvent : EventBase<DetachFromPanelEvent>
	{
	}
}
