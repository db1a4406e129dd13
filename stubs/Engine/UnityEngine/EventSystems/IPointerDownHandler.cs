// Stand-in for the engine's UnityEngine.EventSystems.IPointerDownHandler: receives pointer-down events.
namespace UnityEngine.EventSystems
{
	public interface IPointerDownHandler : IEventSystemHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}
}
