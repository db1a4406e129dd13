// Stand-in for the engine's UnityEngine.EventSystems.IPointerEnterHandler: receives pointer-enter events.
namespace UnityEngine.EventSystems
{
	public interface IPointerEnterHandler : IEventSystemHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}
}
