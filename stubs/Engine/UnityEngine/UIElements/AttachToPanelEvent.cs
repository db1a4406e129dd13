// Stand-in for the engine's UnityEngine.UIElements.AttachToPanelEvent: the event of an element joining a panel (nothing sends it but a caller of SendEvent).
namespace UnityEngine.UIElements
{
	public class AttachToPanelEvent : EventBase<AttachToPanelEvent>
	{
	}
}
