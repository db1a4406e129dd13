// Stand-in for the engine's UnityEngine.EventSystems.IDragHandler: receives drag events.
namespace UnityEngine.EventSystems
{
	public interface IDragHandler : IEventSystemHandler
	{
		void OnDrag(PointerEventData eventData);
	}
}
