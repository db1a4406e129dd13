// Stand-in for the engine's UnityEngine.EventSystems.IScrollHandler: receives scroll events.
namespace UnityEngine.EventSystems
{
	public interface IScrollHandler : IEventSystemHandler
	{
		void OnScroll(PointerEventData eventData);
	}
}
