// Stand-in for the engine's UnityEngine.EventSystems.IBeginDragHandler: receives begin-drag events.
namespace UnityEngine.EventSystems
{
	public interface IBeginDragHandler : IEventSystemHandler
	{
		void OnBeginDrag(PointerEventData eventData);
	}
}
