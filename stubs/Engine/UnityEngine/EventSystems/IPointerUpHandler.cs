// Stand-in for the engine's UnityEngine.EventSystems.IPointerUpHandler: receives pointer-up events.
namespace UnityEngine.EventSystems
{
	public interface IPointerUpHandler : IEventSystemHandler
	{
		void OnPointerUp(PointerEventData eventData);
	}
}
