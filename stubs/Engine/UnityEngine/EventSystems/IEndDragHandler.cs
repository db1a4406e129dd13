// Stand-in for the engine's UnityEngine.EventSystems.IEndDragHandler: receives end-drag events.
namespace UnityEngine.EventSystems
{
	public interface IEndDragHandler : IEventSystemHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}
}
